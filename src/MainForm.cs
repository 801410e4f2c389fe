/*
 * Declares a form's timer, label, text box, buttons, notify icon and context menu, plus a Settings
 * instance and a text field. The constructor builds the controls, and disposal releases their
 * container.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ThumbsKill;

public sealed partial class MainForm : Form
{
	private IContainer components;

	private Timer timer;

	private Label label;

	private TextBox textBox;

	private Button button1;

	private Button button2;

	private Button button3;

	private Button button4;

	private NotifyIcon notifyIcon;

	private ContextMenuStrip contextMenuStrip;

	private ToolStripMenuItem menuItem1;

	private ToolStripSeparator menuSeparator;

	private ToolStripMenuItem menuItem2;

	private ToolStripMenuItem menuItem3;

	private Settings settings = new Settings();

	private string text = string.Empty;
	public MainForm()
	{
		this.InitializeComponent();
	}
	protected override void Dispose(bool disposing)
	{
		// The container is released only on explicit disposal, and the null check skips it if it
		// was never created.
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
}
