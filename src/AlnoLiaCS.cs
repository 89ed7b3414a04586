using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static ALNOLIA.TUSBPMC;

namespace ALNOLIA
{
	partial class VBSampleMenu : System.Windows.Forms.Form
	{

		private void HoldoffCheck21_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (HoldoffCheck21.CheckState == CheckState.Checked)
			{
				Tusbpmc_Hold_Off(Conversions.ToShort(Id1.Text), 1, 1);
			}
			else
			{
				Tusbpmc_Hold_Off(Conversions.ToShort(Id1.Text), 1, 0);
			}
		}

		private void SyncCheck21_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (SyncCheck21.CheckState == CheckState.Checked)
			{
				Tusbpmc_Set_Sync(Conversions.ToShort(Id1.Text), 1, 1);
			}
			else
			{
				Tusbpmc_Set_Sync(Conversions.ToShort(Id1.Text), 1, 0);
			}
		}

		private void SyncCheck10_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (SyncCheck10.CheckState == CheckState.Checked)
			{
				Tusbpmc_Set_Sync(Conversions.ToShort(Id1.Text), 0, 1);
			}
			else
			{
				Tusbpmc_Set_Sync(Conversions.ToShort(Id1.Text), 0, 0);
			}
		}

		private void UnitSyncCheck_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (UnitSyncCheck.CheckState == CheckState.Checked)
			{
				Tusbpmc_Set_Unit(Conversions.ToShort(Id1.Text), 1);
			}
			else
			{
				Tusbpmc_Set_Unit(Conversions.ToShort(Id1.Text), 0);
			}
		}
		private void LimitDataSet10_Click(System.Object sender, System.EventArgs e)
		{
			LimitModeSet1.DefInstance.Visible = true;
		}

		private void GetLimitStatus10_Click(System.Object sender, System.EventArgs e)
		{
			short id = Conversions.ToShort(Id1.Text);
			short ch = 0;
			short stus = 0;
			string limitmode1;
			string limitmode2;
			string limitmode3;
			string limitmode4;
			string limitmode5;
			string limitmode6;
			string limitmode7;
			string limitmode8;
			string limitmode9;
			string limitmode10;
			short bfstus;

			if (Tusbpmc_Get_LimitStatus(id, ch, ref stus) != 0)
			{
				Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
				return;
			}
			bfstus = (short)(stus & 0x1);
			if (bfstus == 0)
			{
				limitmode2 = "N.O";
			}
			else
			{
				limitmode2 = "N.C";
			}
			bfstus = (short)(stus & 0x2);
			if (bfstus == 0)
			{
				limitmode3 = "N.O";
			}
			else
			{
				limitmode3 = "N.C";
			}
			bfstus = (short)(stus & 0x4);
			if (bfstus == 0)
			{
				limitmode4 = "無効";
			}
			else
			{
				limitmode4 = "有効";
			}
			bfstus = (short)(stus & 0x8);
			if (bfstus == 0)
			{
				limitmode5 = "無効";
			}
			else
			{
				limitmode5 = "有効";
			}
			bfstus = (short)(stus & 0x10);
			if (bfstus == 0)
			{
				limitmode6 = "無効";
			}
			else
			{
				limitmode6 = "有効";
			}
			bfstus = (short)(stus & 0x20);
			if (bfstus == 0)
			{
				limitmode7 = "緩停止";
			}
			else
			{
				limitmode7 = "急停止";
			}
			bfstus = (short)(stus & 0x40);
			if (bfstus == 0)
			{
				limitmode8 = "緩停止";
			}
			else
			{
				limitmode8 = "急停止";
			}
			bfstus = (short)(stus & 0x80);
			if (bfstus == 0)
			{
				limitmode9 = "N.O";
			}
			else
			{
				limitmode9 = "N.C";
			}
			bfstus = (short)(stus & 0x100);
			if (bfstus == 0)
			{
				limitmode10 = "無効";
			}
			else
			{
				limitmode10 = "有効";
			}
			bfstus = (short)(stus & 0x200);
			if (bfstus == 0)
			{
				limitmode1 = "緩停止";
			}
			else
			{
				limitmode1 = "急停止";
			}

			Interaction.MsgBox("H.P LS 停止モード　　　　　" + limitmode1 + "\r\nH.P LS 入力 　　　　　　　　" + limitmode10 + "\r\nH.P LS 接点タイプ　　　　　" + limitmode9 + "\r\nCCW LS 停止モード　　　　" + limitmode8 + "\r\nCW LS 停止モード　 　　　 " + limitmode7 + "\r\nCCW LS 入力　　　　　　　 " + limitmode6 + "\r\nCW LS 入力　　　　　　　　 " + limitmode5 + "\r\nCW<->CCW入力入替 　　" + limitmode4 + "\r\nCCW LS 接点タイプ　　　　" + limitmode3 + "\r\nCW LS 接点タイプ　　　　　" + limitmode2 + "\r\n", MsgBoxStyle.OkOnly);

		}
		private void LimitDataSet21_Click(System.Object sender, System.EventArgs e)
		{
			LimitModeSet1.DefInstance.Visible = true;
		}
		private void GetLimitStatus21_Click(System.Object sender, System.EventArgs e)
		{
			short id = Conversions.ToShort(Id1.Text);
			short ch = 1;
			short stus = 0;
			string limitmode1;
			string limitmode2;
			string limitmode3;
			string limitmode4;
			string limitmode5;
			string limitmode6;
			string limitmode7;
			string limitmode8;
			string limitmode9;
			string limitmode10;
			short bfstus;
			if (Tusbpmc_Get_LimitStatus(id, ch, ref stus) != 0)
			{
				Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
				return;
			}
			bfstus = (short)(stus & 0x1);
			if (bfstus == 0)
			{
				limitmode2 = "N.O";
			}
			else
			{
				limitmode2 = "N.C";
			}
			bfstus = (short)(stus & 0x2);
			if (bfstus == 0)
			{
				limitmode3 = "N.O";
			}
			else
			{
				limitmode3 = "N.C";
			}
			bfstus = (short)(stus & 0x4);
			if (bfstus == 0)
			{
				limitmode4 = "無効";
			}
			else
			{
				limitmode4 = "有効";
			}
			bfstus = (short)(stus & 0x8);
			if (bfstus == 0)
			{
				limitmode5 = "無効";
			}
			else
			{
				limitmode5 = "有効";
			}
			bfstus = (short)(stus & 0x10);
			if (bfstus == 0)
			{
				limitmode6 = "無効";
			}
			else
			{
				limitmode6 = "有効";
			}
			bfstus = (short)(stus & 0x20);
			if (bfstus == 0)
			{
				limitmode7 = "緩停止";
			}
			else
			{
				limitmode7 = "急停止";
			}
			bfstus = (short)(stus & 0x40);
			if (bfstus == 0)
			{
				limitmode8 = "緩停止";
			}
			else
			{
				limitmode8 = "急停止";
			}
			bfstus = (short)(stus & 0x80);
			if (bfstus == 0)
			{
				limitmode9 = "N.O";
			}
			else
			{
				limitmode9 = "N.C";
			}
			bfstus = (short)(stus & 0x100);
			if (bfstus == 0)
			{
				limitmode10 = "無効";
			}
			else
			{
				limitmode10 = "有効";
			}
			bfstus = (short)(stus & 0x200);
			if (bfstus == 0)
			{
				limitmode1 = "緩停止";
			}
			else
			{
				limitmode1 = "急停止";
			}
			Interaction.MsgBox("H.P LS 停止モード　　　　　" + limitmode1 + "\r\nH.P LS 入力 　　　　　　　　" + limitmode10 + "\r\nH.P LS 接点タイプ　　　　　" + limitmode9 + "\r\nCCW LS 停止モード　　　　" + limitmode8 + "\r\nCW LS 停止モード　 　　　 " + limitmode7 + "\r\nCCW LS 入力　　　　　　　 " + limitmode6 + "\r\nCW LS 入力　　　　　　　　 " + limitmode5 + "\r\nCW<->CCW入力入替 　　" + limitmode4 + "\r\nCCW LS 接点タイプ　　　　" + limitmode3 + "\r\nCW LS 接点タイプ　　　　　" + limitmode2 + "\r\n", MsgBoxStyle.OkOnly);

		}

		private void DownPointSel10_CheckedChanged(System.Object sender, System.EventArgs e)
		{

			if (DownPointSel10.CheckState == CheckState.Checked && (Conversion.Val(DownPointText10.Text) < 0 | Conversion.Val(DownPointText10.Text) >= 16777216))
			{
				Interaction.MsgBox("数値の範囲は0～16,777,215です。再設定してください。\r\n本コマンドは実行されませんでした" + "\r\n", MsgBoxStyle.OkOnly);
				DownPointSel10.CheckState = CheckState.Unchecked;
				return;
			}
			if (DownPointSel10.CheckState == CheckState.Checked)
			{
				Tusbpmc_Set_Slowdown(Conversions.ToShort(Id1.Text), 0, 1, (int)(Math.Round(Conversion.Val(DownPointText10.Text))));
			}
			else
			{
				Tusbpmc_Set_Slowdown(Conversions.ToShort(Id1.Text), 0, 0, 0);
			}

		}

		private void DownPointSel21_CheckedChanged(System.Object sender, System.EventArgs e)
		{

			if (DownPointSel21.CheckState == CheckState.Checked && (Conversion.Val(DownPointText21.Text) < 0 | Conversion.Val(DownPointText21.Text) >= 16777216))
			{
				Interaction.MsgBox("数値の範囲は0～16,777,215です。再設定してください。\r\n本コマンドは実行されませんでした" + "\r\n", MsgBoxStyle.OkOnly);
				DownPointSel21.CheckState = CheckState.Unchecked;
				return;
			}
			if (DownPointSel21.CheckState == CheckState.Checked)
			{
				Tusbpmc_Set_Slowdown(Conversions.ToShort(Id1.Text), 1, 1, (int)(Math.Round(Conversion.Val(DownPointText21.Text))));
			}
			else
			{
				Tusbpmc_Set_Slowdown(Conversions.ToShort(Id1.Text), 1, 0, 0);
			}

		}

		private void EncoderCheck21_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			short sel;

			if (UpDownSel21.Checked)
			{
				sel = 0;
			}

			else if (AB1Sel21.Checked)
			{
				sel = 1;
			}

			else if (AB2Sel21.Checked)
			{
				sel = 2;
			}

			else if (AB4Sel21.Checked)
			{
				sel = 3;
			}
			else
			{
				sel = 0;
			}


			if (EncoderCheck21.CheckState == System.Windows.Forms.CheckState.Checked)
			{
				Tusbpmc_Sel_Encoder(Conversions.ToShort(Id1.Text), 1, 1, sel);
			}
			else
			{
				Tusbpmc_Sel_Encoder(Conversions.ToShort(Id1.Text), 1, 0, sel);

			}
		}

		private void EncoderCheck10_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			short sel;

			if (UpDownSel10.Checked)
			{
				sel = 0;
			}
			else if (AB1Sel10.Checked)
			{
				sel = 1;
			}
			else if (AB2Sel10.Checked)
			{
				sel = 2;
			}
			else if (AB4Sel10.Checked)
			{
				sel = 3;
			}
			else
			{
				sel = 0;
			}


			if ((EncoderCheck10.CheckState == System.Windows.Forms.CheckState.Checked))
			{
				Tusbpmc_Sel_Encoder(Conversions.ToShort(Id1.Text), 0, 1, sel);
			}
			else
			{
				Tusbpmc_Sel_Encoder(Conversions.ToShort(Id1.Text), 0, 0, sel);
			}
		}

		private void PulseSelect10_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			short sel;

			if (PulseSelect10.CheckState == System.Windows.Forms.CheckState.Unchecked)
			{
				sel = 0;
			}
			else
			{
				sel = 1;
			}

			Tusbpmc_Sel_Pout(Conversions.ToShort(Id1.Text), 0, sel);

		}

		private void PulseSelect21_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			short sel;

			if (PulseSelect21.CheckState == System.Windows.Forms.CheckState.Unchecked)
			{
				sel = 0;
			}
			else
			{
				sel = 1;
			}

			Tusbpmc_Sel_Pout(Conversions.ToShort(Id1.Text), 1, sel);

		}
	}
}
