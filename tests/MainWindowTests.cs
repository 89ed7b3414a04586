using System;
using System.Windows.Forms;
using Xunit;

namespace ALNOLIA.Tests
{
	// The jobs of the main window, through its default instance, against the unit stand-in (id 0).
	public class MainWindowTests
	{
		static VBSampleMenu OpenedOnCh2()
		{
			VBSampleMenu window = Window.Opened();
			window.TabControl1.SelectedIndex = 1;
			Application.DoEvents();
			return window;
		}

		[Fact]
		public void DevOpen_ShowsTheNoticeAndEnablesCh1()
		{
			VBSampleMenu window = Window.Show();

			var messages = Window.Messages(window.DevOpenButton.PerformClick);

			Assert.StartsWith("表示画面は初期化されますが、デバイス内レジスタは変更されません。", Assert.Single(messages));
			Assert.False(window.DevOpenButton.Enabled || window.Id1.Enabled);
			Assert.True(window.DevCloseButton.Enabled && window.SetFrame10.Enabled && window.ControlFrame10.Enabled && window.StartButton10.Enabled);
		}

		[Fact]
		public void DevOpen_WithAnIdThatHasNoUnit_CannotOpen()
		{
			VBSampleMenu window = Window.Show();
			window.Id1.Text = "3";

			Assert.Equal(new[] { "オープンできません" }, Window.Messages(window.DevOpenButton.PerformClick));
			Assert.True(window.DevOpenButton.Enabled);
			Assert.False(window.DevCloseButton.Enabled);
		}

		[Fact]
		public void DevClose_ClosesTheUnitAndEnablesDevOpen()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();

			window.DevCloseButton.PerformClick();

			Assert.Equal(new[] { "Tusbpmc_Device_Close(0)" }, Window.Calls());
			Assert.True(window.DevOpenButton.Enabled && window.Id1.Enabled);
			Assert.False(window.DevCloseButton.Enabled);
		}

		[Fact]
		public void Ch2Tab_EnablesCh2Controls()
		{
			VBSampleMenu window = OpenedOnCh2();

			Assert.True(window.SetFrame21.Enabled && window.ControlFrame21.Enabled);
			Assert.All(new Control[] { window.DataSetButton21, window.SetDataRead21, window.LimitDataSet21, window.GetLimitStatus21, window.GetStatus21, window.StartButton21, window.SlowStopButton21, window.EmergencyStopButton21, window.CounterWriteButton21, window.CounterReadButton21 }, button => Assert.True(button.Enabled));
		}

		[Fact]
		public void SpeedData_SetThenRead_ShowsWhatWasSentOnEachChannel()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();
			window.StartText10.Text = "100";
			window.ConstText10.Text = "2000";
			window.RateText10.Text = "300";
			window.RangeText10.Text = "8191";
			window.DataSetButton11.PerformClick();
			window.SetDataRead10.PerformClick();
			window.TabControl1.SelectedIndex = 1;
			Application.DoEvents();
			window.StartText21.Text = "1";
			window.ConstText21.Text = "50";
			window.RateText21.Text = "60";
			window.RangeText21.Text = "70";
			window.DataSetButton21.PerformClick();
			window.SetDataRead21.PerformClick();

			Assert.Equal(new[] { "100", "2000", "300", "8191" }, new[] { window.StartReadData10.Text, window.ConstReadData10.Text, window.RateReadData10.Text, window.RangeReadData10.Text });
			Assert.Equal(new[] { "1", "50", "60", "70" }, new[] { window.StartReadData21.Text, window.ConstReadData21.Text, window.RateReadData21.Text, window.RangeReadData21.Text });
			Assert.Equal(new[] {
				"Tusbpmc_Set_Exec(0, 0, 100, 2000, 300, 8191) = 0",
				"Tusbpmc_Get_PmcStatus(0, 0, 100, 2000, 300, 8191) = 0",
				"Tusbpmc_Set_Exec(0, 1, 1, 50, 60, 70) = 0",
				"Tusbpmc_Get_PmcStatus(0, 1, 1, 50, 60, 70) = 0" }, Window.Calls());
		}

		[Fact]
		public void SpeedData_OutOfRange_IsNotSent()
		{
			VBSampleMenu window = OpenedOnCh2();
			window.StartText21.Text = "0";
			window.ConstText21.Text = "1";
			window.RateText21.Text = "8191";
			window.RangeText21.Text = "8192";
			Window.NewLog();

			Assert.Equal(new[] {
				"初速値の設定範囲は1～8191です。再設定をしてください。",
				"周波数レンジ値の設定範囲は1～8191です。再設定をしてください。",
				"データに誤りがあるので設定は実行されませんでした。" }, Window.Messages(window.DataSetButton21.PerformClick));
			Assert.Empty(Window.Calls());
		}

		[Fact]
		public void SpeedDataRead_WhenTheUnitDoesNotAnswer_Fails()
		{
			VBSampleMenu window = Window.Opened();
			Environment.SetEnvironmentVariable("USBPMC_ID", "1");
			var messages = Window.Messages(window.SetDataRead10.PerformClick);
			Environment.SetEnvironmentVariable("USBPMC_ID", null);

			Assert.Equal(new[] { "取得に失敗しました" }, messages);
		}

		[Fact]
		public void PulseOutputMode_IsSentForEachChannel()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();
			window.PulseSelect10.Checked = true;
			window.TabControl1.SelectedIndex = 1;
			window.PulseSelect21.Checked = true;
			window.PulseSelect21.Checked = false;

			Assert.Equal(new[] { "Tusbpmc_Sel_Pout(0, 0, 1) = 0", "Tusbpmc_Sel_Pout(0, 1, 1) = 0", "Tusbpmc_Sel_Pout(0, 1, 0) = 0" }, Window.Calls());
		}

		[Fact]
		public void EncoderInput_SendsTheSelectedModeForEachChannel()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();
			window.AB1Sel10.Checked = true;
			window.EncoderCheck10.Checked = true;
			window.AB2Sel10.Checked = true;
			window.EncoderCheck10.Checked = false;
			window.TabControl1.SelectedIndex = 1;
			window.AB4Sel21.Checked = true;
			window.EncoderCheck21.Checked = true;
			window.UpDownSel21.Checked = true;
			window.EncoderCheck21.Checked = false;

			Assert.Equal(new[] {
				"Tusbpmc_Sel_Encoder(0, 0, 1, 1) = 0",
				"Tusbpmc_Sel_Encoder(0, 0, 0, 2) = 0",
				"Tusbpmc_Sel_Encoder(0, 1, 1, 3) = 0",
				"Tusbpmc_Sel_Encoder(0, 1, 0, 0) = 0" }, Window.Calls());
		}

		[Fact]
		public void SlowdownPoint_IsSentForEachChannel()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();
			window.DownPointText10.Text = "1000";
			window.DownPointSel10.Checked = true;
			window.DownPointSel10.Checked = false;
			window.TabControl1.SelectedIndex = 1;
			window.DownPointText21.Text = "16777215";
			window.DownPointSel21.Checked = true;

			Assert.Equal(new[] { "Tusbpmc_Set_Slowdown(0, 0, 1, 1000) = 0", "Tusbpmc_Set_Slowdown(0, 0, 0, 0) = 0", "Tusbpmc_Set_Slowdown(0, 1, 1, 16777215) = 0" }, Window.Calls());
		}

		[Fact]
		public void SlowdownPoint_OutOfRange_UnchecksTheBoxAndSendsOnlyOff()
		{
			VBSampleMenu window = Window.Opened();
			window.DownPointText10.Text = "16777216";
			Window.NewLog();

			var messages = Window.Messages(() => window.DownPointSel10.Checked = true);

			Assert.NotEmpty(messages);
			Assert.All(messages, message => Assert.Equal("数値の範囲は0～16,777,215です。再設定してください。\r\n本コマンドは実行されませんでした\r\n", message));
			Assert.False(window.DownPointSel10.Checked);
			Assert.Equal(new[] { "Tusbpmc_Set_Slowdown(0, 0, 0, 0) = 0" }, Window.Calls());
		}

		[Fact]
		public void LimitSwitchInputState_ShowsWhatTheUnitSenses()
		{
			VBSampleMenu window = Window.Opened();
			Environment.SetEnvironmentVariable("USBPMC_STATUS0", "5");
			Environment.SetEnvironmentVariable("USBPMC_STATUS1", "2");
			var ch1 = Window.Messages(window.GetStatus10.PerformClick);
			window.TabControl1.SelectedIndex = 1;
			Application.DoEvents();
			var ch2 = Window.Messages(window.GetStatus21.PerformClick);
			Environment.SetEnvironmentVariable("USBPMC_STATUS0", null);
			Environment.SetEnvironmentVariable("USBPMC_STATUS1", null);

			const string on = "O N---接点が閉じています。", off = "OFF---接点が開いています。";
			Assert.Equal(new[] { " CW LS 入力状態は現在、" + on + "\r\nCCW LS 入力状態は現在、" + off + "\r\nH.P LS 入力状態は現在、" + on + "\r\n" }, ch1);
			Assert.Equal(new[] { " CW LS 入力状態は現在、" + off + "\r\nCCW LS 入力状態は現在、" + on + "\r\nH.P LS 入力状態は現在、" + off + "\r\n" }, ch2);
		}

		[Fact]
		public void Start_IndexMovesChangeTheAddressCounter_ContinuousRuns()
		{
			VBSampleMenu window = Window.Opened();
			window.CountText10.Text = "0";
			window.CounterWriteButton10.PerformClick();
			Window.NewLog();
			window.IndexCheck10.Checked = true;
			window.IndexDataText10.Text = "100";
			window.StartButton10.PerformClick();
			window.CcwCheck10.Checked = true;
			window.IndexDataText10.Text = "30";
			window.StartButton10.PerformClick();
			window.CounterReadButton10.PerformClick();
			window.TabControl1.SelectedIndex = 1;
			Application.DoEvents();
			window.IndexDataText21.Text = "5";
			window.StartButton21.PerformClick();

			Assert.Equal("70", window.CountReadData10.Text);
			Assert.Equal(new[] {
				"Tusbpmc_Start_Control(0, 0, 0, 1, 100) = 0",
				"Tusbpmc_Start_Control(0, 0, 1, 1, 30) = 0",
				"Tusbpmc_Get_AddrCounter(0, 0, 70) = 0",
				"Tusbpmc_Start_Control(0, 1, 0, 0, 5) = 0" }, Window.Calls());
		}

		[Fact]
		public void Start_WithIndexDataOutOfRange_DoesNotStart()
		{
			VBSampleMenu window = Window.Opened();
			window.IndexDataText10.Text = "16777216";
			Window.NewLog();

			Assert.Equal(new[] {
				"IndexDataの値は1～16,777,215です。値が範囲外なので再設定してください。",
				"設定値に誤りがあります。この関数は実行されませんでした。" }, Window.Messages(window.StartButton10.PerformClick));
			Assert.Empty(Window.Calls());
		}

		[Fact]
		public void SlowAndEmergencyStop_StopEachChannel()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();
			window.SlowStopButton10.PerformClick();
			window.EmergencyStopButton10.PerformClick();
			window.TabControl1.SelectedIndex = 1;
			Application.DoEvents();
			window.SlowStopButton21.PerformClick();
			window.EmergencyStopButton21.PerformClick();

			Assert.Equal(new[] { "Tusbpmc_Stop_Control(0, 0, 1) = 0", "Tusbpmc_Stop_Control(0, 0, 0) = 0", "Tusbpmc_Stop_Control(0, 1, 1) = 0", "Tusbpmc_Stop_Control(0, 1, 0) = 0" }, Window.Calls());
		}

		[Fact]
		public void SyncHoldOffAndUnitSync_AreSent()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();
			window.SyncCheck10.Checked = true;
			window.HoldoffCheck10.Checked = true;
			window.UnitSyncCheck.Checked = true;
			window.TabControl1.SelectedIndex = 1;
			window.SyncCheck21.Checked = true;
			window.HoldoffCheck21.Checked = true;
			window.HoldoffCheck21.Checked = false;
			window.UnitSyncCheck.Checked = false;

			Assert.Equal(new[] {
				"Tusbpmc_Set_Sync(0, 0, 1) = 0",
				"Tusbpmc_Hold_Off(0, 0, 1) = 0",
				"Tusbpmc_Set_Unit(0, 1) = 0",
				"Tusbpmc_Set_Sync(0, 1, 1) = 0",
				"Tusbpmc_Hold_Off(0, 1, 1) = 0",
				"Tusbpmc_Hold_Off(0, 1, 0) = 0",
				"Tusbpmc_Set_Unit(0, 0) = 0" }, Window.Calls());
		}

		[Fact]
		public void AddressCounter_WriteThenRead_OnEachChannel()
		{
			VBSampleMenu window = Window.Opened();
			window.CountText10.Text = "1234";
			window.CounterWriteButton10.PerformClick();
			window.CounterReadButton10.PerformClick();
			window.TabControl1.SelectedIndex = 1;
			Application.DoEvents();
			window.CountText21.Text = "-56";
			window.CounterWriteButton21.PerformClick();
			window.CounterReadButton21.PerformClick();

			Assert.Equal("1234", window.CountReadData10.Text);
			Assert.Equal("-56", window.CountReadData21.Text);
		}
	}
}
