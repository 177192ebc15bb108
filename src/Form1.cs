/*
 * Copies list-box item text into a multiline text box by drag and drop. A mouse-down on the list
 * starts a copy drag of the current item's text, and the text box splices the dropped string in at
 * its selection start.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;


namespace WindowsApplication1
{
	public partial class Form1: Form
	{

		public Form1()
		{
			InitializeComponent();
		}

		private void radTextBox1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
		{
			e.Effect = DragDropEffects.Copy;
		}

		private void radTextBox1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
		{
			int ins = 0;

			e.Effect = DragDropEffects.Copy;

			// The text is inserted only when the drop carries a string and its allowed effect is
			// exactly Copy.
			if (e.Data.GetDataPresent(DataFormats.StringFormat) && e.AllowedEffect == DragDropEffects.Copy) 
			{
				// Splits the text at the caret, e.g. "abcdef" with caret 2 and dropped "XY" gives
				// "abXYef".
				ins = radTextBox1.SelectionStart;
				
				string snippet = this.radTextBox1.Text.Substring(ins);
		
				this.radTextBox1.Select(0, ins);
				
				this.radTextBox1.Text = this.radTextBox1.Text.Substring(0, ins);
				
				this.radTextBox1.Text = this.radTextBox1.Text + e.Data.GetData(DataFormats.Text).ToString();

				this.radTextBox1.Text = this.radTextBox1.Text + snippet;

			}
		}

		private void radListBox1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		 
		private void radListBox1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// An index of -1 means no item is selected, so no drag starts.
			if (radListBox1.SelectedIndex >= 0) 
			{
				string selectedItem = this.radListBox1.Text;
				
				this.radListBox1.DoDragDrop(selectedItem, DragDropEffects.Copy);
				
			}
		}
	}
}
