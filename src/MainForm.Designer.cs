using System.ComponentModel;
using System.Windows.Forms;

public sealed partial class MainForm
{
	private void InitializeComponent()
	{
		this.components = new Container();
		this.timer = new Timer(this.components);
		this.label = new Label();
		this.textBox = new TextBox();
		this.button1 = new Button();
		this.button2 = new Button();
		this.button3 = new Button();
		this.button4 = new Button();
		this.notifyIcon = new NotifyIcon(this.components);
		this.contextMenuStrip = new ContextMenuStrip(this.components);
		this.menuItem1 = new ToolStripMenuItem();
		this.menuSeparator = new ToolStripSeparator();
		this.menuItem2 = new ToolStripMenuItem();
		this.menuItem3 = new ToolStripMenuItem();
		this.contextMenuStrip.Items.AddRange(new ToolStripItem[] { this.menuItem1, this.menuSeparator, this.menuItem2, this.menuItem3 });
		this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
		this.notifyIcon.Icon = this.Icon;
		this.notifyIcon.Visible = true;
		this.label.Text = "ThumbsPlus path";
		this.textBox.Text = this.settings.GetThumbsPlusPath();
		this.textBox.TextChanged += (sender, e) => this.settings.SetThumbsPlusPath(this.textBox.Text);
		this.Controls.AddRange(new Control[] { this.button4, this.button3, this.button2, this.button1, this.textBox, this.label });
		foreach (Control control in this.Controls)
		{
			control.Dock = DockStyle.Top;
		}
		this.Text = "ThumbsKill";
	}
}
