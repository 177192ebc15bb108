// Stand-in for Telerik UI for WinForms, which no registry serves here: only the members that src/ calls,
// on top of the real WinForms controls, which do the work (caret, selection, drag and drop).
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public class RadItem
	{
		public string Name { get; set; }

		public string Text { get; set; }

		// A list shows an item by its text.
		public override string ToString()
		{
			return this.Text;
		}
	}

	public class RadElement
	{
		/// <summary>
		/// Only stored here; in Telerik it lets the control stretch vertically.
		/// </summary>
		public bool StretchVertically { get; set; }
	}
}

namespace Telerik.WinControls.UI
{
	public class RadTextBox : TextBox, ISupportInitialize
	{
		public RadElement RootElement { get; } = new RadElement();

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	// The ListBox base already takes the designer's RadItem[] in Items.AddRange and reads Text off the selected item.
	public class RadListBox : ListBox, ISupportInitialize
	{
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class RadListBoxItem : RadItem
	{
	}
}
