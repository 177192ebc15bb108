/*
 * Tests Form1 with xUnit, which builds a fresh form for each test, reading its private controls by
 * reflection and raising the text box's protected drag handlers with a DataObject. They check the
 * start-up text and list items, and dropping text at the caret.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1
{
	public class Form1Tests
	{
		private readonly Form1 form = new Form1();

		/// <summary>
		/// GetField returns null for an unknown name, so a renamed field makes this throw.
		/// </summary>
		private T Field<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.form);
		}

		private TextBox TextBox
		{
			get { return this.Field<TextBox>("radTextBox1"); }
		}

		// Raises DragEnter or DragDrop through the text box, as a drag over it does, and gives back the event's effect.
		private DragDropEffects Drag(string name, object data, DragDropEffects allowed)
		{
			// The effect starts as None, so the returned value is whatever the handler set.
			DragEventArgs e = new DragEventArgs(new DataObject(data), 0, 0, 0, allowed, DragDropEffects.None);
			typeof(Control).GetMethod("On" + name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.TextBox, new object[] { e });
			return e.Effect;
		}

		[Fact]
		public void StartShowsTheTextBoxAndTheSevenItems()
		{
			Assert.Equal("radTextBox1", this.TextBox.Text);
			ListBox list = this.Field<ListBox>("radListBox1");
			Assert.Equal(Enumerable.Range(1, 7).Select(i => "radListBoxItem" + i), list.Items.Cast<object>().Select(list.GetItemText));
		}

		[Fact]
		public void DroppedTextIsInsertedAtTheCaret()
		{
			// The caret sits after "rad" with nothing selected, so the dropped text lands between
			// "rad" and "TextBox1".
			this.TextBox.Select(3, 0);
			Assert.Equal(DragDropEffects.Copy, this.Drag("DragEnter", "radListBoxItem2", DragDropEffects.Copy));
			Assert.Equal("radTextBox1", this.TextBox.Text);
			Assert.Equal(DragDropEffects.Copy, this.Drag("DragDrop", "radListBoxItem2", DragDropEffects.Copy));
			Assert.Equal("radradListBoxItem2TextBox1", this.TextBox.Text);
		}

		[Fact]
		public void NoTextOrNoCopyLeavesTheTextAsItWas()
		{
			this.TextBox.Select(3, 0);
			// An integer payload carries no text, and the next drag allows only Move, not Copy.
			this.Drag("DragDrop", 42, DragDropEffects.Copy);
			this.Drag("DragDrop", "radListBoxItem2", DragDropEffects.Move);
			Assert.Equal("radTextBox1", this.TextBox.Text);
		}
	}
}
