using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ALNOLIA
{
	internal partial class VBSampleMenu : System.Windows.Forms.Form
	{

		#region " Windows Form ウィザードでサポートするために必要です "
		public VBSampleMenu() : base()
		{
			Load += new System.EventHandler(VBSampleMenu_Load);
			lock (__ENCList)
				__ENCList.Add(new WeakReference(this));
			staticLocalInitFlag = new StaticLocalInitFlag();
			if (m_vb6FormDefInstance == null)
			{
				if (m_InitializingDefInstance)
				{
					m_vb6FormDefInstance = this;
				}
				else
				{
					try
					{
						if (System.Reflection.Assembly.GetExecutingAssembly().EntryPoint.DeclaringType == this.GetType())
						{
							m_vb6FormDefInstance = this;
						}
					}
					catch (Exception)
					{
					}
				}
			}
			//この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();
		}

		//Form は、コンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
		protected override void Dispose(bool Disposing)
		{
			if (Disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}

		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;

		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使って変更できます。
		//コード エディタは使用しないでください。
		public virtual System.Windows.Forms.CheckBox UnitSyncCheck
		{
			[DebuggerNonUserCode()]
			get
			{
				return _UnitSyncCheck;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UnitSyncCheck != null)
				{
					_UnitSyncCheck.CheckedChanged -= UnitSyncCheck_CheckedChanged;
				}
				_UnitSyncCheck = value;
				if (_UnitSyncCheck != null)
				{
					_UnitSyncCheck.CheckedChanged += UnitSyncCheck_CheckedChanged;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Id1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Id1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Id1 = value;
			}
		}
		public virtual System.Windows.Forms.Button DevCloseButton
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DevCloseButton;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_DevCloseButton != null)
				{
					_DevCloseButton.Click -= DevCloseButton_Click;
				}
				_DevCloseButton = value;
				if (_DevCloseButton != null)
				{
					_DevCloseButton.Click += DevCloseButton_Click;
				}
			}
		}
		public virtual System.Windows.Forms.Button DevOpenButton
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DevOpenButton;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_DevOpenButton != null)
				{
					_DevOpenButton.Click -= DevOpenButton_Click;
				}
				_DevOpenButton = value;
				if (_DevOpenButton != null)
				{
					_DevOpenButton.Click += DevOpenButton_Click;
				}
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray AB1Sel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB1Sel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB1Sel1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray AB1Sel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB1Sel2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB1Sel2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray AB2Sel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB2Sel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB2Sel1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray AB2Sel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB2Sel2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB2Sel2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray AB4Sel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB4Sel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB4Sel1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray AB4Sel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AB4Sel2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AB4Sel2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray AddressText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AddressText1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AddressText1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray AddressText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AddressText2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AddressText2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray CcwCheck1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CcwCheck1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CcwCheck1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray CcwCheck2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CcwCheck2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CcwCheck2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray ConstLabel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstLabel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ConstLabel1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray ConstLabel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstLabel2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ConstLabel2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray ConstReadData1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstReadData1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ConstReadData1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray ConstReadData2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstReadData2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ConstReadData2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray ConstText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstText1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ConstText1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray ConstText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ConstText2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ConstText2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray ContCheck1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ContCheck1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ContCheck1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray ContCheck2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ContCheck2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ContCheck2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray ControleFrame1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ControleFrame1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ControleFrame1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray ControleFrame2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ControleFrame2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ControleFrame2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray CountReadData1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CountReadData1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CountReadData1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray CountReadData2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CountReadData2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CountReadData2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray CountText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CountText1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CountText1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray CountText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CountText2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CountText2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray CounterReadButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CounterReadButton1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CounterReadButton1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray CounterReadButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CounterReadButton2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CounterReadButton2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray CounterWriteButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CounterWriteButton1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CounterWriteButton1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray CounterWriteButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CounterWriteButton2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CounterWriteButton2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray CwCheck1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CwCheck1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CwCheck1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray CwCheck2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CwCheck2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CwCheck2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray DataSetButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DataSetButton1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataSetButton1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray DataSetButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DataSetButton2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataSetButton2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray DownPointSel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DownPointSel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DownPointSel1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray DownPointSel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DownPointSel2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DownPointSel2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray DownPointText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DownPointText1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DownPointText1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray DownPointText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DownPointText2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DownPointText2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray EmergencyStopButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EmergencyStopButton1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EmergencyStopButton1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray EmergencyStopButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EmergencyStopButton2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EmergencyStopButton2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray EncoderCheck1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EncoderCheck1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EncoderCheck1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray EncoderCheck2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EncoderCheck2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EncoderCheck2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.PanelArray Frame1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Frame1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Frame1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.PanelArray Frame2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Frame2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Frame2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray GetLimitStatus1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GetLimitStatus1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GetLimitStatus1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray GetLimitStatus2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GetLimitStatus2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GetLimitStatus2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray GetStatus1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GetStatus1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GetStatus1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray GetStatus2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GetStatus2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GetStatus2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray HoldoffCheck1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HoldoffCheck1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_HoldoffCheck1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray HoldoffCheck2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HoldoffCheck2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_HoldoffCheck2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray IndexCheck1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IndexCheck1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IndexCheck1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray IndexCheck2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IndexCheck2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IndexCheck2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray IndexDataLabel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IndexDataLabel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IndexDataLabel1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray IndexDataLabel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IndexDataLabel2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IndexDataLabel2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray IndexDataText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IndexDataText1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IndexDataText1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray IndexDataText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IndexDataText2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IndexDataText2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray LimitDataSet1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LimitDataSet1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LimitDataSet1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray LimitDataSet2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LimitDataSet2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LimitDataSet2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray PulseSelect1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PulseSelect1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PulseSelect1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray PulseSelect2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PulseSelect2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PulseSelect2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray RangeLabel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeLabel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RangeLabel1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray RangeLabel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeLabel2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RangeLabel2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray RangeReadData1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeReadData1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RangeReadData1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray RangeReadData2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeReadData2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RangeReadData2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray RangeText1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeText1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RangeText1 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray RangeText2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RangeText2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RangeText2 = value;
			}
		}
		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray RateLabel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RateLabel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RateLabel1 = value;
			}
		}
		#endregion
	}
}
