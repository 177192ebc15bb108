using Telerik.WinControls;
using Telerik.WinControls.UI;
namespace WindowsApplication1
{
	partial class Form1 : System.Windows.Forms.Form
	{
		private Telerik.WinControls.UI.RadTextBox radTextBox1;
		private Telerik.WinControls.UI.RadListBox radListBox1;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem1;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem2;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem3;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem4;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem5;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem6;
		private Telerik.WinControls.UI.RadListBoxItem radListBoxItem7;

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing) 
		   {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		private void InitializeComponent()
		{
			this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
			this.radListBox1 = new Telerik.WinControls.UI.RadListBox();
			this.radListBoxItem1 = new Telerik.WinControls.UI.RadListBoxItem();
			this.radListBoxItem2 = new Telerik.WinControls.UI.RadListBoxItem();
			this.radListBoxItem3 = new Telerik.WinControls.UI.RadListBoxItem();
			this.radListBoxItem4 = new Telerik.WinControls.UI.RadListBoxItem();
			this.radListBoxItem5 = new Telerik.WinControls.UI.RadListBoxItem();
			this.radListBoxItem6 = new Telerik.WinControls.UI.RadListBoxItem();
			this.radListBoxItem7 = new Telerik.WinControls.UI.RadListBoxItem();
			((System.ComponentModel.ISupportInitialize)this.radTextBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.radListBox1).BeginInit();
			this.SuspendLayout();
			//
			//radTextBox1
			//
			this.radTextBox1.AllowDrop = true;
			this.radTextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.radTextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.radTextBox1.Location = new System.Drawing.Point(39, 52);
			this.radTextBox1.Multiline = true;
			this.radTextBox1.Name = "radTextBox1";
			this.radTextBox1.RootElement.StretchVertically = true;
			this.radTextBox1.Size = new System.Drawing.Size(189, 225);
			this.radTextBox1.TabIndex = 0;
			this.radTextBox1.Text = "radTextBox1";
			this.radTextBox1.DragEnter += new System.Windows.Forms.DragEventHandler(this.radTextBox1_DragEnter);
			this.radTextBox1.DragDrop += new System.Windows.Forms.DragEventHandler(this.radTextBox1_DragDrop);
			//
			//radListBox1
			//
			this.radListBox1.Items.AddRange(new Telerik.WinControls.RadItem[] {
			this.radListBoxItem1,
			this.radListBoxItem2,
			this.radListBoxItem3,
			this.radListBoxItem4,
			this.radListBoxItem5,
			this.radListBoxItem6,
			this.radListBoxItem7});
			this.radListBox1.Location = new System.Drawing.Point(313, 52);
			this.radListBox1.Name = "radListBox1";
			this.radListBox1.Size = new System.Drawing.Size(155, 225);
			this.radListBox1.TabIndex = 1;
			this.radListBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radListBox1_MouseUp);
			this.radListBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radListBox1_MouseDown);
			//
			//radListBoxItem1
			//
			this.radListBoxItem1.Name = "radListBoxItem1";
			this.radListBoxItem1.Text = "radListBoxItem1";
			//
			//radListBoxItem2
			//
			this.radListBoxItem2.Name = "radListBoxItem2";
			this.radListBoxItem2.Text = "radListBoxItem2";
			//
			//radListBoxItem3
			//
			this.radListBoxItem3.Name = "radListBoxItem3";
			this.radListBoxItem3.Text = "radListBoxItem3";
			//
			//radListBoxItem4
			//
			this.radListBoxItem4.Name = "radListBoxItem4";
			this.radListBoxItem4.Text = "radListBoxItem4";
			//
			//radListBoxItem5
			//
			this.radListBoxItem5.Name = "radListBoxItem5";
			this.radListBoxItem5.Text = "radListBoxItem5";
			//
			//radListBoxItem6
			//
			this.radListBoxItem6.Name = "radListBoxItem6";
			this.radListBoxItem6.Text = "radListBoxItem6";
			//
			//radListBoxItem7
			//
			this.radListBoxItem7.Name = "radListBoxItem7";
			this.radListBoxItem7.Text = "radListBoxItem7";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(617, 325);
			this.Controls.Add(this.radListBox1);
			this.Controls.Add(this.radTextBox1);
			this.Name = "Form1";
			this.Text = "Form1";
			((System.ComponentModel.ISupportInitialize)this.radTextBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.radListBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
			private System.ComponentModel.IContainer components = null;
		
	}
}
