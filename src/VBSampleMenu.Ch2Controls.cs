namespace ALNOLIA
{
	internal partial class VBSampleMenu : System.Windows.Forms.Form
	{
        public virtual System.Windows.Forms.Label IndexDataLabel10 {
            get{ return _IndexDataLabel10; }
            set{ _IndexDataLabel10 = value; }
        }

        public virtual System.Windows.Forms.GroupBox ControlFrame10 {
            get{ return _ControlFrame10; }
            set{ _ControlFrame10 = value; }
        }

        public virtual System.Windows.Forms.GroupBox SetFrame21 {
            get{ return _SetFrame21; }
            set{ _SetFrame21 = value; }
        }

        public virtual System.Windows.Forms.Button GetStatus21 {
            get{ return _GetStatus21; }
            set{
                if (_GetStatus21 != null) _GetStatus21.Click -= GetStatus21_Click;
                _GetStatus21 = value;
                if (_GetStatus21 != null) _GetStatus21.Click += GetStatus21_Click;
            }
        }

        public virtual System.Windows.Forms.Button DataSetButton21 {
            get{ return _DataSetButton21; }
            set{
                if (_DataSetButton21 != null) _DataSetButton21.Click -= DataSetButton21_Click;
                _DataSetButton21 = value;
                if (_DataSetButton21 != null) _DataSetButton21.Click += DataSetButton21_Click;
            }
        }

        public virtual System.Windows.Forms.Button SetDataRead21 {
            get{ return _SetDataRead21; }
            set{
                if (_SetDataRead21 != null) _SetDataRead21.Click -= SetDataRead21_Click;
                _SetDataRead21 = value;
                if (_SetDataRead21 != null) _SetDataRead21.Click += SetDataRead21_Click;
            }
        }

        public virtual System.Windows.Forms.CheckBox PulseSelect21 {
            get{ return _PulseSelect21; }
            set{
                if (_PulseSelect21 != null) _PulseSelect21.CheckedChanged -= PulseSelect21_CheckedChanged;
                _PulseSelect21 = value;
                if (_PulseSelect21 != null) _PulseSelect21.CheckedChanged += PulseSelect21_CheckedChanged;
            }
        }

        public virtual System.Windows.Forms.CheckBox EncoderCheck21 {
            get{ return _EncoderCheck21; }
            set{
                if (_EncoderCheck21 != null) _EncoderCheck21.CheckedChanged -= EncoderCheck21_CheckedChanged;
                _EncoderCheck21 = value;
                if (_EncoderCheck21 != null) _EncoderCheck21.CheckedChanged += EncoderCheck21_CheckedChanged;
            }
        }

        public virtual System.Windows.Forms.CheckBox DownPointSel21 {
            get{ return _DownPointSel21; }
            set{
                if (_DownPointSel21 != null) _DownPointSel21.CheckedChanged -= DownPointSel21_CheckedChanged;
                _DownPointSel21 = value;
                if (_DownPointSel21 != null) _DownPointSel21.CheckedChanged += DownPointSel21_CheckedChanged;
            }
        }

        public virtual System.Windows.Forms.TextBox DownPointText21 {
            get{ return _DownPointText21; }
            set{ _DownPointText21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton UpDownSel21 {
            get{ return _UpDownSel21; }
            set{ _UpDownSel21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton AB1Sel21 {
            get{ return _AB1Sel21; }
            set{ _AB1Sel21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton AB2Sel21 {
            get{ return _AB2Sel21; }
            set{ _AB2Sel21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton AB4Sel21 {
            get{ return _AB4Sel21; }
            set{ _AB4Sel21 = value; }
        }

        public virtual System.Windows.Forms.Button LimitDataSet21 {
            get{ return _LimitDataSet21; }
            set{
                if (_LimitDataSet21 != null) _LimitDataSet21.Click -= LimitDataSet21_Click;
                _LimitDataSet21 = value;
                if (_LimitDataSet21 != null) _LimitDataSet21.Click += LimitDataSet21_Click;
            }
        }

        public virtual System.Windows.Forms.Button GetLimitStatus21 {
            get{ return _GetLimitStatus21; }
            set{
                if (_GetLimitStatus21 != null) _GetLimitStatus21.Click -= GetLimitStatus21_Click;
                _GetLimitStatus21 = value;
                if (_GetLimitStatus21 != null) _GetLimitStatus21.Click += GetLimitStatus21_Click;
            }
        }

        public virtual System.Windows.Forms.TextBox StartText21 {
            get{ return _StartText21; }
            set{ _StartText21 = value; }
        }

        public virtual System.Windows.Forms.TextBox ConstText21 {
            get{ return _ConstText21; }
            set{ _ConstText21 = value; }
        }

        public virtual System.Windows.Forms.TextBox RateText21 {
            get{ return _RateText21; }
            set{ _RateText21 = value; }
        }

        public virtual System.Windows.Forms.TextBox RangeText21 {
            get{ return _RangeText21; }
            set{ _RangeText21 = value; }
        }

        public virtual System.Windows.Forms.TextBox StartReadData21 {
            get{ return _StartReadData21; }
            set{ _StartReadData21 = value; }
        }

        public virtual System.Windows.Forms.TextBox ConstReadData21 {
            get{ return _ConstReadData21; }
            set{ _ConstReadData21 = value; }
        }

        public virtual System.Windows.Forms.TextBox RateReadData21 {
            get{ return _RateReadData21; }
            set{ _RateReadData21 = value; }
        }

        public virtual System.Windows.Forms.TextBox RangeReadData21 {
            get{ return _RangeReadData21; }
            set{ _RangeReadData21 = value; }
        }

        public virtual System.Windows.Forms.Label StartLabel21 {
            get{ return _StartLabel21; }
            set{ _StartLabel21 = value; }
        }

        public virtual System.Windows.Forms.Label ConstLabel21 {
            get{ return _ConstLabel21; }
            set{ _ConstLabel21 = value; }
        }

        public virtual System.Windows.Forms.Label RateLabel21 {
            get{ return _RateLabel21; }
            set{ _RateLabel21 = value; }
        }

        public virtual System.Windows.Forms.Label RangeLabel21 {
            get{ return _RangeLabel21; }
            set{ _RangeLabel21 = value; }
        }

        public virtual System.Windows.Forms.GroupBox ControlFrame21 {
            get{ return _ControlFrame21; }
            set{ _ControlFrame21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton CcwCheck21 {
            get{ return _CcwCheck21; }
            set{ _CcwCheck21 = value; }
        }

        public virtual System.Windows.Forms.Panel Frame21 {
            get{ return _Frame21; }
            set{ _Frame21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton ContCheck21 {
            get{ return _ContCheck21; }
            set{ _ContCheck21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton IndexCheck21 {
            get{ return _IndexCheck21; }
            set{ _IndexCheck21 = value; }
        }

        public virtual System.Windows.Forms.Button StartButton21 {
            get{ return _StartButton21; }
            set{
                if (_StartButton21 != null) _StartButton21.Click -= StartButton21_Click;
                _StartButton21 = value;
                if (_StartButton21 != null) _StartButton21.Click += StartButton21_Click;
            }
        }

        public virtual System.Windows.Forms.RadioButton CwCheck21 {
            get{ return _CwCheck21; }
            set{ _CwCheck21 = value; }
        }

        public virtual System.Windows.Forms.TextBox IndexDataText21 {
            get{ return _IndexDataText21; }
            set{ _IndexDataText21 = value; }
        }

        public virtual System.Windows.Forms.Button EmergencyStopButton21 {
            get{ return _EmergencyStopButton21; }
            set{
                if (_EmergencyStopButton21 != null) _EmergencyStopButton21.Click -= EmergencyStopButton21_Click;
                _EmergencyStopButton21 = value;
                if (_EmergencyStopButton21 != null) _EmergencyStopButton21.Click += EmergencyStopButton21_Click;
            }
        }

        public virtual System.Windows.Forms.Button SlowStopButton21 {
            get{ return _SlowStopButton21; }
            set{
                if (_SlowStopButton21 != null) _SlowStopButton21.Click -= SlowStopButton21_Click;
                _SlowStopButton21 = value;
                if (_SlowStopButton21 != null) _SlowStopButton21.Click += SlowStopButton21_Click;
            }
        }

        public virtual System.Windows.Forms.CheckBox SyncCheck21 {
            get{ return _SyncCheck21; }
            set{
                if (_SyncCheck21 != null) _SyncCheck21.CheckedChanged -= SyncCheck21_CheckedChanged;
                _SyncCheck21 = value;
                if (_SyncCheck21 != null) _SyncCheck21.CheckedChanged += SyncCheck21_CheckedChanged;
            }
        }

        public virtual System.Windows.Forms.CheckBox HoldoffCheck21 {
            get{ return _HoldoffCheck21; }
            set{
                if (_HoldoffCheck21 != null) _HoldoffCheck21.CheckedChanged -= HoldoffCheck21_CheckedChanged;
                _HoldoffCheck21 = value;
                if (_HoldoffCheck21 != null) _HoldoffCheck21.CheckedChanged += HoldoffCheck21_CheckedChanged;
            }
        }

        public virtual System.Windows.Forms.Button CounterWriteButton21 {
            get{ return _CounterWriteButton21; }
            set{
                if (_CounterWriteButton21 != null) _CounterWriteButton21.Click -= CounterWriteButton21_Click;
                _CounterWriteButton21 = value;
                if (_CounterWriteButton21 != null) _CounterWriteButton21.Click += CounterWriteButton21_Click;
            }
        }

        public virtual System.Windows.Forms.Button CounterReadButton21 {
            get{ return _CounterReadButton21; }
            set{
                if (_CounterReadButton21 != null) _CounterReadButton21.Click -= CounterReadButton21_Click;
                _CounterReadButton21 = value;
                if (_CounterReadButton21 != null) _CounterReadButton21.Click += CounterReadButton21_Click;
            }
        }

        public virtual System.Windows.Forms.TextBox CountText21 {
            get{ return _CountText21; }
            set{ _CountText21 = value; }
        }

        public virtual System.Windows.Forms.TextBox CountReadData21 {
            get{ return _CountReadData21; }
            set{ _CountReadData21 = value; }
        }

        public virtual System.Windows.Forms.Label IndexDataLabel21 {
            get{ return _IndexDataLabel21; }
            set{ _IndexDataLabel21 = value; }
        }

        public virtual System.Windows.Forms.Label AddressText21 {
            get{ return _AddressText21; }
            set{ _AddressText21 = value; }
        }

        public virtual System.Windows.Forms.RadioButton IndexCheck10 {
            get{ return _IndexCheck10; }
            set{ _IndexCheck10 = value; }
        }

        public virtual System.Windows.Forms.RadioButton ContCheck10 {
            get{ return _ContCheck10; }
            set{ _ContCheck10 = value; }
        }
	}
}
