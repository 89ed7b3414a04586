// Stand-in for the VB6 control arrays of Microsoft.VisualBasic.Compatibility that InitializeComponent builds:
// nothing served runs them on mono. The program puts no control in them, so each is an empty component.
using System.ComponentModel;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
	public class BaseControlArray : Component, ISupportInitialize
	{
		public BaseControlArray(IContainer Container)
		{
			Container.Add(this);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class RadioButtonArray : BaseControlArray { public RadioButtonArray(IContainer Container) : base(Container) { } }
	public class LabelArray : BaseControlArray { public LabelArray(IContainer Container) : base(Container) { } }
	public class TextBoxArray : BaseControlArray { public TextBoxArray(IContainer Container) : base(Container) { } }
	public class ButtonArray : BaseControlArray { public ButtonArray(IContainer Container) : base(Container) { } }
	public class CheckBoxArray : BaseControlArray { public CheckBoxArray(IContainer Container) : base(Container) { } }
	public class GroupBoxArray : BaseControlArray { public GroupBoxArray(IContainer Container) : base(Container) { } }
	public class PanelArray : BaseControlArray { public PanelArray(IContainer Container) : base(Container) { } }
}
