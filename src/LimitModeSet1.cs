using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ALNOLIA
{
	// リミットスイッチ設定: LimitDataSet10 / LimitDataSet21 で開き、チェックしたビットをリミットモードとして送信する。
	internal class LimitModeSet1 : System.Windows.Forms.Form
	{
		#region Controls

		public CheckBox CwContactCheck;
		public CheckBox CcwContactCheck;
		public CheckBox SwapCheck;
		public CheckBox CwInputCheck;
		public CheckBox CcwInputCheck;
		public CheckBox CwStopCheck;
		public CheckBox CcwStopCheck;
		public CheckBox HpContactCheck;
		public CheckBox HpInputCheck;
		public CheckBox HpStopCheck;
		private Button _SetButton;

		#endregion

		#region Default Instance

		private static LimitModeSet1 m_vb6FormDefInstance;

		public static LimitModeSet1 DefInstance
		{
			get
			{
				if (m_vb6FormDefInstance == null || m_vb6FormDefInstance.IsDisposed)
				{
					m_vb6FormDefInstance = new LimitModeSet1();
				}

				return m_vb6FormDefInstance;
			}
		}

		#endregion

		public LimitModeSet1() : base()
		{
			InitializeComponent();
		}

		public virtual Button SetButton
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetButton;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_SetButton != null)
				{
					_SetButton.Click -= SetButton_Click;
				}
				_SetButton = value;
				if (_SetButton != null)
				{
					_SetButton.Click += SetButton_Click;
				}
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.CwContactCheck = new System.Windows.Forms.CheckBox();
			this.CcwContactCheck = new System.Windows.Forms.CheckBox();
			this.SwapCheck = new System.Windows.Forms.CheckBox();
			this.CwInputCheck = new System.Windows.Forms.CheckBox();
			this.CcwInputCheck = new System.Windows.Forms.CheckBox();
			this.CwStopCheck = new System.Windows.Forms.CheckBox();
			this.CcwStopCheck = new System.Windows.Forms.CheckBox();
			this.HpContactCheck = new System.Windows.Forms.CheckBox();
			this.HpInputCheck = new System.Windows.Forms.CheckBox();
			this.HpStopCheck = new System.Windows.Forms.CheckBox();
			this.SetButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.CwContactCheck.Location = new System.Drawing.Point(16, 8);
			this.CwContactCheck.Size = new System.Drawing.Size(240, 24);
			this.CwContactCheck.Text = "CW LS 接点タイプ N.C";
			this.CcwContactCheck.Location = new System.Drawing.Point(16, 36);
			this.CcwContactCheck.Size = new System.Drawing.Size(240, 24);
			this.CcwContactCheck.Text = "CCW LS 接点タイプ N.C";
			this.SwapCheck.Location = new System.Drawing.Point(16, 64);
			this.SwapCheck.Size = new System.Drawing.Size(240, 24);
			this.SwapCheck.Text = "CW<->CCW入力入替 有効";
			this.CwInputCheck.Location = new System.Drawing.Point(16, 92);
			this.CwInputCheck.Size = new System.Drawing.Size(240, 24);
			this.CwInputCheck.Text = "CW LS 入力 有効";
			this.CcwInputCheck.Location = new System.Drawing.Point(16, 120);
			this.CcwInputCheck.Size = new System.Drawing.Size(240, 24);
			this.CcwInputCheck.Text = "CCW LS 入力 有効";
			this.CwStopCheck.Location = new System.Drawing.Point(16, 148);
			this.CwStopCheck.Size = new System.Drawing.Size(240, 24);
			this.CwStopCheck.Text = "CW LS 停止モード 急停止";
			this.CcwStopCheck.Location = new System.Drawing.Point(16, 176);
			this.CcwStopCheck.Size = new System.Drawing.Size(240, 24);
			this.CcwStopCheck.Text = "CCW LS 停止モード 急停止";
			this.HpContactCheck.Location = new System.Drawing.Point(16, 204);
			this.HpContactCheck.Size = new System.Drawing.Size(240, 24);
			this.HpContactCheck.Text = "H.P LS 接点タイプ N.C";
			this.HpInputCheck.Location = new System.Drawing.Point(16, 232);
			this.HpInputCheck.Size = new System.Drawing.Size(240, 24);
			this.HpInputCheck.Text = "H.P LS 入力 有効";
			this.HpStopCheck.Location = new System.Drawing.Point(16, 260);
			this.HpStopCheck.Size = new System.Drawing.Size(240, 24);
			this.HpStopCheck.Text = "H.P LS 停止モード 急停止";
			this.SetButton.Location = new System.Drawing.Point(16, 296);
			this.SetButton.Size = new System.Drawing.Size(120, 25);
			this.SetButton.Text = "設定";
			this.ClientSize = new System.Drawing.Size(272, 336);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {this.CwContactCheck, this.CcwContactCheck, this.SwapCheck, this.CwInputCheck, this.CcwInputCheck, this.CwStopCheck, this.CcwStopCheck, this.HpContactCheck, this.HpInputCheck, this.HpStopCheck, this.SetButton});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "LimitModeSet1";
			this.ShowInTaskbar = false;
			this.Text = "リミットスイッチ設定";
			this.ResumeLayout(false);
		}

		// チェックされた項目からリミットモードを組み立て、開いたタブのチャンネルへ送信する
		private void SetButton_Click(System.Object sender, System.EventArgs e)
		{
			CheckBox[] bits = {CwContactCheck, CcwContactCheck, SwapCheck, CwInputCheck, CcwInputCheck, CwStopCheck, CcwStopCheck, HpContactCheck, HpInputCheck, HpStopCheck};
			int dat = 0;
			short i;

			for (int bit = 0; bit < bits.Length; bit++)
			{
				if (bits[bit].Checked)
				{
					dat = dat | (1 << bit);
				}
			}

			i = TUSBPMC.Tusbpmc_Set_Limitmode(Conversions.ToShort(VBSampleMenu.DefInstance.Id1.Text), Convert.ToInt16(VBSampleMenu.DefInstance.TabControl1.SelectedIndex), Convert.ToInt16(dat));
			this.Visible = false;
		}
	}
}
