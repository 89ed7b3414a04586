using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace ALNOLIA
{
	internal partial class VBSampleMenu : System.Windows.Forms.Form
	{
		public virtual LabelArray RateLabel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateLabel2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RateLabel2 = value;
			}
		}

		public virtual TextBoxArray RateReadData1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateReadData1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RateReadData1 = value;
			}
		}

		public virtual TextBoxArray RateReadData2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateReadData2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RateReadData2 = value;
			}
		}

		public virtual TextBoxArray RateText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateText1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RateText1 = value;
			}
		}

		public virtual TextBoxArray RateText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateText2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RateText2 = value;
			}
		}

		public virtual ButtonArray SetDataRead1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetDataRead1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SetDataRead1 = value;
			}
		}

		public virtual ButtonArray SetDataRead2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetDataRead2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SetDataRead2 = value;
			}
		}

		public virtual GroupBoxArray SetFrame1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetFrame1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SetFrame1 = value;
			}
		}

		public virtual GroupBoxArray SetFrame2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetFrame2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SetFrame2 = value;
			}
		}

		public virtual ButtonArray SlowStopButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SlowStopButton1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SlowStopButton1 = value;
			}
		}

		public virtual ButtonArray SlowStopButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SlowStopButton2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SlowStopButton2 = value;
			}
		}

		public virtual ButtonArray StartButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartButton1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartButton1 = value;
			}
		}

		public virtual ButtonArray StartButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartButton2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartButton2 = value;
			}
		}

		public virtual LabelArray StartLabel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartLabel1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartLabel1 = value;
			}
		}

		public virtual LabelArray StartLabel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartLabel2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartLabel2 = value;
			}
		}

		public virtual TextBoxArray StartReadData1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartReadData1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartReadData1 = value;
			}
		}

		public virtual TextBoxArray StartReadData2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartReadData2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartReadData2 = value;
			}
		}

		public virtual TextBoxArray StartText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartText1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartText1 = value;
			}
		}

		public virtual TextBoxArray StartText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartText2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartText2 = value;
			}
		}

		public virtual CheckBoxArray SyncCheck1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SyncCheck1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SyncCheck1 = value;
			}
		}

		public virtual CheckBoxArray SyncCheck2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SyncCheck2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SyncCheck2 = value;
			}
		}

		public virtual RadioButtonArray UpDownSel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _UpDownSel1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_UpDownSel1 = value;
			}
		}

		public virtual RadioButtonArray UpDownSel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _UpDownSel2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_UpDownSel2 = value;
			}
		}

		internal virtual TabPage TabPage1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabPage1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_TabPage1 != null)
                {
                    _TabPage1.VisibleChanged -= TabPage1_VisibleChanged;
                }
				_TabPage1 = value;
                if (_TabPage1 != null)
                {
                    _TabPage1.VisibleChanged += TabPage1_VisibleChanged;
                }
			}
		}

		internal virtual TabPage TabPage2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabPage2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_TabPage2 != null)
                {
                    _TabPage2.VisibleChanged -= TabPage2_VisibleChanged;
                }
				_TabPage2 = value;
                if (_TabPage2 != null)
                {
                    _TabPage2.VisibleChanged += TabPage2_VisibleChanged;
                }
			}
		}

		internal virtual TabControl TabControl1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabControl1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TabControl1 != null)
				{
					_TabControl1.SelectedIndexChanged -= TabControl1_SelectedIndexChanged;
				}
				_TabControl1 = value;
				if (_TabControl1 != null)
				{
					_TabControl1.SelectedIndexChanged += TabControl1_SelectedIndexChanged;
				}
			}
		}

		public virtual GroupBox SetFrame10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetFrame10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _SetFrame10 = value;
			}
		}

		public virtual Button GetStatus10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GetStatus10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_GetStatus10 != null)
                {
                    _GetStatus10.Click -= GetStatus10_Click;
                }
				_GetStatus10 = value;
                if (_GetStatus10 != null)
                {
                    _GetStatus10.Click += GetStatus10_Click;
                }
			}
		}

		public virtual TextBox RangeReadData10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeReadData10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _RangeReadData10 = value;
			}
		}

		public virtual TextBox RateReadData10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateReadData10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _RateReadData10 = value;
			}
		}

		public virtual TextBox ConstReadData10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstReadData10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _ConstReadData10 = value;
			}
		}

		public virtual TextBox StartReadData10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartReadData10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _StartReadData10 = value;
			}
		}

		public virtual TextBox RangeText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _RangeText10 = value;
			}
		}

		public virtual TextBox RateText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _RateText10 = value;
			}
		}

		public virtual TextBox ConstText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _ConstText10 = value;
			}
		}

		public virtual TextBox StartText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _StartText10 = value;
			}
		}

		public virtual Button GetLimitStatus10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GetLimitStatus10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_GetLimitStatus10 != null)
                {
                    _GetLimitStatus10.Click -= GetLimitStatus10_Click;
                }
				_GetLimitStatus10 = value;
                if (_GetLimitStatus10 != null)
                {
                    _GetLimitStatus10.Click += GetLimitStatus10_Click;
                }
			}
		}

		public virtual Button LimitDataSet10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LimitDataSet10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_LimitDataSet10 != null)
                {
                    _LimitDataSet10.Click -= LimitDataSet10_Click;
                }
				_LimitDataSet10 = value;
                if (_LimitDataSet10 != null)
                {
                    _LimitDataSet10.Click += LimitDataSet10_Click;
                }
			}
		}

		public virtual RadioButton AB4Sel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB4Sel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB4Sel10 = value;
			}
		}

		public virtual RadioButton AB2Sel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB2Sel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB2Sel10 = value;
			}
		}

		public virtual RadioButton AB1Sel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB1Sel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB1Sel10 = value;
			}
		}

		public virtual RadioButton UpDownSel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _UpDownSel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_UpDownSel10 = value;
			}
		}

		public virtual TextBox DownPointText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DownPointText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _DownPointText10 = value;
			}
		}

		public virtual CheckBox DownPointSel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DownPointSel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_DownPointSel10 != null)
                {
                    _DownPointSel10.CheckedChanged -= DownPointSel10_CheckedChanged;
                }
				_DownPointSel10 = value;
                if (_DownPointSel10 != null)
                {
                    _DownPointSel10.CheckedChanged += DownPointSel10_CheckedChanged;
                }
			}
		}

		public virtual CheckBox EncoderCheck10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EncoderCheck10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_EncoderCheck10 != null)
                {
                    _EncoderCheck10.CheckedChanged -= EncoderCheck10_CheckedChanged;
                }
				_EncoderCheck10 = value;
                if (_EncoderCheck10 != null)
                {
                    _EncoderCheck10.CheckedChanged += EncoderCheck10_CheckedChanged;
                }
			}
		}

		public virtual CheckBox PulseSelect10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PulseSelect10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_PulseSelect10 != null)
                {
                    _PulseSelect10.CheckedChanged -= PulseSelect10_CheckedChanged;
                }
				_PulseSelect10 = value;
                if (_PulseSelect10 != null)
                {
                    _PulseSelect10.CheckedChanged += PulseSelect10_CheckedChanged;
                }
			}
		}

		public virtual Button SetDataRead10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetDataRead10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_SetDataRead10 != null)
                {
                    _SetDataRead10.Click -= SetDataRead10_Click;
                }
				_SetDataRead10 = value;
                if (_SetDataRead10 != null)
                {
                    _SetDataRead10.Click += SetDataRead10_Click;
                }
			}
		}

		public virtual Button DataSetButton11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DataSetButton11;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_DataSetButton11 != null)
                {
                    _DataSetButton11.Click -= DataSetButton11_Click;
                }
				_DataSetButton11 = value;
                if (_DataSetButton11 != null)
                {
                    _DataSetButton11.Click += DataSetButton11_Click;
                }
			}
		}

		public virtual Label RangeLabel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeLabel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _RangeLabel10 = value;
			}
		}

		public virtual Label RateLabel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateLabel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _RateLabel10 = value;
			}
		}

		public virtual Label ConstLabel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstLabel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _ConstLabel10 = value;
			}
		}

		public virtual Label StartLabel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartLabel10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _StartLabel10 = value;
			}
		}

		public virtual TextBox CountReadData10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CountReadData10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _CountReadData10 = value;
			}
		}

		public virtual TextBox CountText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CountText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _CountText10 = value;
			}
		}

		public virtual Button CounterReadButton10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CounterReadButton10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_CounterReadButton10 != null)
                {
                    _CounterReadButton10.Click -= CounterReadButton10_Click;
                }
				_CounterReadButton10 = value;
                if (_CounterReadButton10 != null)
                {
                    _CounterReadButton10.Click += CounterReadButton10_Click;
                }
			}
		}

		public virtual Button CounterWriteButton10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CounterWriteButton10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_CounterWriteButton10 != null)
                {
                    _CounterWriteButton10.Click -= CounterWriteButton10_Click;
                }
				_CounterWriteButton10 = value;
                if (_CounterWriteButton10 != null)
                {
                    _CounterWriteButton10.Click += CounterWriteButton10_Click;
                }
			}
		}

		public virtual CheckBox HoldoffCheck10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HoldoffCheck10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_HoldoffCheck10 != null)
                {
                    _HoldoffCheck10.CheckedChanged -= HoldoffCheck10_CheckedChanged;
                }
				_HoldoffCheck10 = value;
                if (_HoldoffCheck10 != null)
                {
                    _HoldoffCheck10.CheckedChanged += HoldoffCheck10_CheckedChanged;
                }
			}
		}

		public virtual CheckBox SyncCheck10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SyncCheck10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_SyncCheck10 != null)
                {
                    _SyncCheck10.CheckedChanged -= SyncCheck10_CheckedChanged;
                }
				_SyncCheck10 = value;
                if (_SyncCheck10 != null)
                {
                    _SyncCheck10.CheckedChanged += SyncCheck10_CheckedChanged;
                }
			}
		}

		public virtual Button SlowStopButton10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SlowStopButton10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_SlowStopButton10 != null)
                {
                    _SlowStopButton10.Click -= SlowStopButton10_Click;
                }
				_SlowStopButton10 = value;
                if (_SlowStopButton10 != null)
                {
                    _SlowStopButton10.Click += SlowStopButton10_Click;
                }
			}
		}

		public virtual Button EmergencyStopButton10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EmergencyStopButton10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_EmergencyStopButton10 != null)
                {
                    _EmergencyStopButton10.Click -= EmergencyStopButton10_Click;
                }
				_EmergencyStopButton10 = value;
                if (_EmergencyStopButton10 != null)
                {
                    _EmergencyStopButton10.Click += EmergencyStopButton10_Click;
                }
			}
		}

		public virtual TextBox IndexDataText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IndexDataText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _IndexDataText10 = value;
			}
		}

		public virtual RadioButton CcwCheck10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CcwCheck10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CcwCheck10 = value;
			}
		}

		public virtual RadioButton CwCheck10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CwCheck10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CwCheck10 = value;
			}
		}

		public virtual Button StartButton10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StartButton10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                if (_StartButton10 != null)
                {
                    _StartButton10.Click -= StartButton10_Click;
                }
				_StartButton10 = value;
                if (_StartButton10 != null)
                {
                    _StartButton10.Click += StartButton10_Click;
                }
			}
		}

		public virtual Panel Frame10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Frame10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Frame10 = value;
			}
		}

		public virtual Label AddressText10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AddressText10;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                _AddressText10 = value;
			}
		}
	}
}
