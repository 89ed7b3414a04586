using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ALNOLIA.Tests
{
	public class StartTests
	{
		[Fact]
		public void Main_ShowsTheDefaultInstanceAndRunsItsLoad()
		{
			Window.NewLog();
			VBSampleMenu.DefInstance.Dispose();
			bool shown = false;
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				timer.Stop();
				shown = VBSampleMenu.DefInstance.Visible;
				VBSampleMenu.DefInstance.Close();
			};
			timer.Start();

			VBSampleMenu.Main();

			Assert.True(shown);
			Assert.Equal("TUSB-02PMC Visual Basic.NET Sample", VBSampleMenu.DefInstance.Text);
			Assert.Equal(new[] { "Tusbpmc_Sel_Pout(0, 0, 0)", "Tusbpmc_Sel_Pout(0, 1, 0)" }, Window.Calls().Select(call => call.Substring(0, call.IndexOf(" = "))));
		}
	}
}
