using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace ALNOLIA
{
	partial class VBSampleMenu : System.Windows.Forms.Form
	{
		#region Controls

		public ToolTip ToolTip1;
		private CheckBox _UnitSyncCheck;
		private ComboBox _Id1;
		private Button _DevCloseButton;
		private Button _DevOpenButton;
		private RadioButtonArray _AB1Sel1;
		private RadioButtonArray _AB1Sel2;
		private RadioButtonArray _AB2Sel1;
		private RadioButtonArray _AB2Sel2;
		private RadioButtonArray _AB4Sel1;
		private RadioButtonArray _AB4Sel2;
		private LabelArray _AddressText1;
		private LabelArray _AddressText2;
		private RadioButtonArray _CcwCheck1;
		private RadioButtonArray _CcwCheck2;
		private LabelArray _ConstLabel1;
		private LabelArray _ConstLabel2;
		private TextBoxArray _ConstReadData1;
		private TextBoxArray _ConstReadData2;
		private TextBoxArray _ConstText1;
		private TextBoxArray _ConstText2;
		private RadioButtonArray _ContCheck1;
		private RadioButtonArray _ContCheck2;
		private GroupBoxArray _ControleFrame1;
		private GroupBoxArray _ControleFrame2;
		private TextBoxArray _CountReadData1;
		private TextBoxArray _CountReadData2;
		private TextBoxArray _CountText1;
		private TextBoxArray _CountText2;
		private ButtonArray _CounterReadButton1;
		private ButtonArray _CounterReadButton2;
		private ButtonArray _CounterWriteButton1;
		private ButtonArray _CounterWriteButton2;
		private RadioButtonArray _CwCheck1;
		private RadioButtonArray _CwCheck2;
		private ButtonArray _DataSetButton1;
		private ButtonArray _DataSetButton2;
		private CheckBoxArray _DownPointSel1;
		private CheckBoxArray _DownPointSel2;
		private TextBoxArray _DownPointText1;
		private TextBoxArray _DownPointText2;
		private ButtonArray _EmergencyStopButton1;
		private ButtonArray _EmergencyStopButton2;
		private CheckBoxArray _EncoderCheck1;
		private CheckBoxArray _EncoderCheck2;
		private PanelArray _Frame1;
		private PanelArray _Frame2;
		private ButtonArray _GetLimitStatus1;
		private ButtonArray _GetLimitStatus2;
		private ButtonArray _GetStatus1;
		private ButtonArray _GetStatus2;
		private CheckBoxArray _HoldoffCheck1;
		private CheckBoxArray _HoldoffCheck2;
		private RadioButtonArray _IndexCheck1;
		private RadioButtonArray _IndexCheck2;
		private LabelArray _IndexDataLabel1;
		private LabelArray _IndexDataLabel2;
		private TextBoxArray _IndexDataText1;
		private TextBoxArray _IndexDataText2;
		private ButtonArray _LimitDataSet1;
		private ButtonArray _LimitDataSet2;
		private CheckBoxArray _PulseSelect1;
		private CheckBoxArray _PulseSelect2;
		private LabelArray _RangeLabel1;
		private LabelArray _RangeLabel2;
		private TextBoxArray _RangeReadData1;
		private TextBoxArray _RangeReadData2;
		private TextBoxArray _RangeText1;
		private TextBoxArray _RangeText2;
		private LabelArray _RateLabel1;
		private LabelArray _RateLabel2;
		private TextBoxArray _RateReadData1;
		private TextBoxArray _RateReadData2;
		private TextBoxArray _RateText1;
		private TextBoxArray _RateText2;
		private ButtonArray _SetDataRead1;
		private ButtonArray _SetDataRead2;
		private GroupBoxArray _SetFrame1;
		private GroupBoxArray _SetFrame2;
		private ButtonArray _SlowStopButton1;
		private ButtonArray _SlowStopButton2;
		private ButtonArray _StartButton1;
		private ButtonArray _StartButton2;
		private LabelArray _StartLabel1;
		private LabelArray _StartLabel2;
		private TextBoxArray _StartReadData1;
		private TextBoxArray _StartReadData2;
		private TextBoxArray _StartText1;
		private TextBoxArray _StartText2;
		private CheckBoxArray _SyncCheck1;
		private CheckBoxArray _SyncCheck2;
		private RadioButtonArray _UpDownSel1;
		private RadioButtonArray _UpDownSel2;
		private TabPage _TabPage1;
		private TabPage _TabPage2;
		private TabControl _TabControl1;
		private GroupBox _SetFrame10;
		private Button _GetStatus10;
		private TextBox _RangeReadData10;
		private TextBox _RateReadData10;
		private TextBox _ConstReadData10;
		private TextBox _StartReadData10;
		private TextBox _RangeText10;
		private TextBox _RateText10;
		private TextBox _ConstText10;
		private TextBox _StartText10;
		private Button _GetLimitStatus10;
		private Button _LimitDataSet10;
		private RadioButton _AB4Sel10;
		private RadioButton _AB2Sel10;
		private RadioButton _AB1Sel10;
		private RadioButton _UpDownSel10;
		private TextBox _DownPointText10;
		private CheckBox _DownPointSel10;
		private CheckBox _EncoderCheck10;
		private CheckBox _PulseSelect10;
		private Button _SetDataRead10;
		private Button _DataSetButton11;
		private Label _RangeLabel10;
		private Label _RateLabel10;
		private Label _ConstLabel10;
		private Label _StartLabel10;
		private TextBox _CountReadData10;
		private TextBox _CountText10;
		private Button _CounterReadButton10;
		private Button _CounterWriteButton10;
		private CheckBox _HoldoffCheck10;
		private CheckBox _SyncCheck10;
		private Button _SlowStopButton10;
		private Button _EmergencyStopButton10;
		private TextBox _IndexDataText10;
		private RadioButton _CcwCheck10;
		private RadioButton _CwCheck10;
		private Button _StartButton10;
		private Panel _Frame10;
		private Label _AddressText10;
		private Label _IndexDataLabel10;
		private GroupBox _ControlFrame10;
		private GroupBox _SetFrame21;
		private Button _GetStatus21;
		private Button _DataSetButton21;
		private Button _SetDataRead21;
		private CheckBox _PulseSelect21;
		private CheckBox _EncoderCheck21;
		private CheckBox _DownPointSel21;
		private TextBox _DownPointText21;
		private RadioButton _UpDownSel21;
		private RadioButton _AB1Sel21;
		private RadioButton _AB2Sel21;
		private RadioButton _AB4Sel21;
		private Button _LimitDataSet21;
		private Button _GetLimitStatus21;
		private TextBox _StartText21;
		private TextBox _ConstText21;
		private TextBox _RateText21;
		private TextBox _RangeText21;
		private TextBox _StartReadData21;
		private TextBox _ConstReadData21;
		private TextBox _RateReadData21;
		private TextBox _RangeReadData21;
		private Label _StartLabel21;
		private Label _ConstLabel21;
		private Label _RateLabel21;
		private Label _RangeLabel21;
		private GroupBox _ControlFrame21;
		private RadioButton _CcwCheck21;
		private Panel _Frame21;
		private RadioButton _ContCheck21;
		private RadioButton _IndexCheck21;
		private Button _StartButton21;
		private RadioButton _CwCheck21;
		private TextBox _IndexDataText21;
		private Button _EmergencyStopButton21;
		private Button _SlowStopButton21;
		private CheckBox _SyncCheck21;
		private CheckBox _HoldoffCheck21;
		private Button _CounterWriteButton21;
		private Button _CounterReadButton21;
		private TextBox _CountText21;
		private TextBox _CountReadData21;
		private Label _IndexDataLabel21;
		private Label _AddressText21;
		private RadioButton _IndexCheck10;
		private RadioButton _ContCheck10;

		#endregion

		#region Default Instance

		private static VBSampleMenu m_vb6FormDefInstance;
		private static bool m_InitializingDefInstance;

		public static VBSampleMenu DefInstance
		{
			get
			{
				if (m_vb6FormDefInstance == null || m_vb6FormDefInstance.IsDisposed)
				{
					m_InitializingDefInstance = true;
					m_vb6FormDefInstance = new VBSampleMenu();
					m_InitializingDefInstance = false;
				}

				return m_vb6FormDefInstance;
			}
			set
			{
				m_vb6FormDefInstance = value;
			}
		}

		#endregion

		#region ArrayList

		private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();
		private StaticLocalInitFlag staticLocalInitFlag;

		#endregion

		#region Main

		[STAThread]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(DefInstance);
		}

		#endregion
	}
}
