using System.Windows.Forms;
using Xunit;

namespace ALNOLIA.Tests
{
	public class LimitModeSet1Tests
	{
		static string LimitSetting(Button read)
		{
			return Assert.Single(Window.Messages(read.PerformClick));
		}

		[Fact]
		public void LimitSwitchSetting_IsSentToTheTabsChannelAndReadBack()
		{
			VBSampleMenu window = Window.Opened();
			Window.NewLog();
			window.LimitDataSet10.PerformClick();
			LimitModeSet1 setting = LimitModeSet1.DefInstance;
			Assert.True(setting.Visible);
			setting.CwContactCheck.Checked = true;
			setting.HpStopCheck.Checked = true;
			setting.SetButton.PerformClick();
			Assert.False(setting.Visible);
			string ch1 = LimitSetting(window.GetLimitStatus10);

			window.TabControl1.SelectedIndex = 1;
			Application.DoEvents();
			window.LimitDataSet21.PerformClick();
			setting = LimitModeSet1.DefInstance;
			setting.CwContactCheck.Checked = false;
			setting.HpStopCheck.Checked = false;
			setting.SwapCheck.Checked = true;
			setting.CcwInputCheck.Checked = true;
			setting.SetButton.PerformClick();
			string ch2 = LimitSetting(window.GetLimitStatus21);
			window.TabControl1.SelectedIndex = 0;
			Application.DoEvents();

			Assert.Equal("H.P LS 停止モード　　　　　急停止\r\nH.P LS 入力 　　　　　　　　無効\r\nH.P LS 接点タイプ　　　　　N.O\r\nCCW LS 停止モード　　　　緩停止\r\nCW LS 停止モード　 　　　 緩停止\r\nCCW LS 入力　　　　　　　 無効\r\nCW LS 入力　　　　　　　　 無効\r\nCW<->CCW入力入替 　　無効\r\nCCW LS 接点タイプ　　　　N.O\r\nCW LS 接点タイプ　　　　　N.C\r\n", ch1);
			Assert.Equal("H.P LS 停止モード　　　　　緩停止\r\nH.P LS 入力 　　　　　　　　無効\r\nH.P LS 接点タイプ　　　　　N.O\r\nCCW LS 停止モード　　　　緩停止\r\nCW LS 停止モード　 　　　 緩停止\r\nCCW LS 入力　　　　　　　 有効\r\nCW LS 入力　　　　　　　　 無効\r\nCW<->CCW入力入替 　　有効\r\nCCW LS 接点タイプ　　　　N.O\r\nCW LS 接点タイプ　　　　　N.O\r\n", ch2);
			Assert.Equal(ch1, LimitSetting(window.GetLimitStatus10));
			Assert.Equal(new[] { "Tusbpmc_Set_Limitmode(0, 0, 513) = 0", "Tusbpmc_Get_LimitStatus(0, 0, 513) = 0", "Tusbpmc_Set_Limitmode(0, 1, 20) = 0", "Tusbpmc_Get_LimitStatus(0, 1, 20) = 0", "Tusbpmc_Get_LimitStatus(0, 0, 513) = 0" }, Window.Calls());
		}
	}
}
