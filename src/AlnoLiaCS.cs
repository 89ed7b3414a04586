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
			short status = 0;
			string hpStop;
			string cwContact;
			string ccwContact;
			string swapInput;
			string cwInput;
			string ccwInput;
			string cwStop;
			string ccwStop;
			string hpContact;
			string hpInput;
			short bit;

			if (Tusbpmc_Get_LimitStatus(id, ch, ref status) != 0)
			{
				Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
				return;
			}
			bit = (short)(status & 0x1);
			if (bit == 0)
			{
				cwContact = "N.O";
			}
			else
			{
				cwContact = "N.C";
			}
			bit = (short)(status & 0x2);
			if (bit == 0)
			{
				ccwContact = "N.O";
			}
			else
			{
				ccwContact = "N.C";
			}
			bit = (short)(status & 0x4);
			if (bit == 0)
			{
				swapInput = "無効";
			}
			else
			{
				swapInput = "有効";
			}
			bit = (short)(status & 0x8);
			if (bit == 0)
			{
				cwInput = "無効";
			}
			else
			{
				cwInput = "有効";
			}
			bit = (short)(status & 0x10);
			if (bit == 0)
			{
				ccwInput = "無効";
			}
			else
			{
				ccwInput = "有効";
			}
			bit = (short)(status & 0x20);
			if (bit == 0)
			{
				cwStop = "緩停止";
			}
			else
			{
				cwStop = "急停止";
			}
			bit = (short)(status & 0x40);
			if (bit == 0)
			{
				ccwStop = "緩停止";
			}
			else
			{
				ccwStop = "急停止";
			}
			bit = (short)(status & 0x80);
			if (bit == 0)
			{
				hpContact = "N.O";
			}
			else
			{
				hpContact = "N.C";
			}
			bit = (short)(status & 0x100);
			if (bit == 0)
			{
				hpInput = "無効";
			}
			else
			{
				hpInput = "有効";
			}
			bit = (short)(status & 0x200);
			if (bit == 0)
			{
				hpStop = "緩停止";
			}
			else
			{
				hpStop = "急停止";
			}

			Interaction.MsgBox("H.P LS 停止モード　　　　　" + hpStop + "\r\nH.P LS 入力 　　　　　　　　" + hpInput + "\r\nH.P LS 接点タイプ　　　　　" + hpContact + "\r\nCCW LS 停止モード　　　　" + ccwStop + "\r\nCW LS 停止モード　 　　　 " + cwStop + "\r\nCCW LS 入力　　　　　　　 " + ccwInput + "\r\nCW LS 入力　　　　　　　　 " + cwInput + "\r\nCW<->CCW入力入替 　　" + swapInput + "\r\nCCW LS 接点タイプ　　　　" + ccwContact + "\r\nCW LS 接点タイプ　　　　　" + cwContact + "\r\n", MsgBoxStyle.OkOnly);

		}
		private void LimitDataSet21_Click(System.Object sender, System.EventArgs e)
		{
			LimitModeSet1.DefInstance.Visible = true;
		}
		private void GetLimitStatus21_Click(System.Object sender, System.EventArgs e)
		{
			short id = Conversions.ToShort(Id1.Text);
			short ch = 1;
			short status = 0;
			string hpStop;
			string cwContact;
			string ccwContact;
			string swapInput;
			string cwInput;
			string ccwInput;
			string cwStop;
			string ccwStop;
			string hpContact;
			string hpInput;
			short bit;
			if (Tusbpmc_Get_LimitStatus(id, ch, ref status) != 0)
			{
				Interaction.MsgBox("取得に失敗しました", MsgBoxStyle.OkOnly);
				return;
			}
			bit = (short)(status & 0x1);
			if (bit == 0)
			{
				cwContact = "N.O";
			}
			else
			{
				cwContact = "N.C";
			}
			bit = (short)(status & 0x2);
			if (bit == 0)
			{
				ccwContact = "N.O";
			}
			else
			{
				ccwContact = "N.C";
			}
			bit = (short)(status & 0x4);
			if (bit == 0)
			{
				swapInput = "無効";
			}
			else
			{
				swapInput = "有効";
			}
			bit = (short)(status & 0x8);
			if (bit == 0)
			{
				cwInput = "無効";
			}
			else
			{
				cwInput = "有効";
			}
			bit = (short)(status & 0x10);
			if (bit == 0)
			{
				ccwInput = "無効";
			}
			else
			{
				ccwInput = "有効";
			}
			bit = (short)(status & 0x20);
			if (bit == 0)
			{
				cwStop = "緩停止";
			}
			else
			{
				cwStop = "急停止";
			}
			bit = (short)(status & 0x40);
			if (bit == 0)
			{
				ccwStop = "緩停止";
			}
			else
			{
				ccwStop = "急停止";
			}
			bit = (short)(status & 0x80);
			if (bit == 0)
			{
				hpContact = "N.O";
			}
			else
			{
				hpContact = "N.C";
			}
			bit = (short)(status & 0x100);
			if (bit == 0)
			{
				hpInput = "無効";
			}
			else
			{
				hpInput = "有効";
			}
			bit = (short)(status & 0x200);
			if (bit == 0)
			{
				hpStop = "緩停止";
			}
			else
			{
				hpStop = "急停止";
			}
			Interaction.MsgBox("H.P LS 停止モード　　　　　" + hpStop + "\r\nH.P LS 入力 　　　　　　　　" + hpInput + "\r\nH.P LS 接点タイプ　　　　　" + hpContact + "\r\nCCW LS 停止モード　　　　" + ccwStop + "\r\nCW LS 停止モード　 　　　 " + cwStop + "\r\nCCW LS 入力　　　　　　　 " + ccwInput + "\r\nCW LS 入力　　　　　　　　 " + cwInput + "\r\nCW<->CCW入力入替 　　" + swapInput + "\r\nCCW LS 接点タイプ　　　　" + ccwContact + "\r\nCW LS 接点タイプ　　　　　" + cwContact + "\r\n", MsgBoxStyle.OkOnly);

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
