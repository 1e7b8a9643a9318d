using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated]
public partial class Form_Down : Form
{
	[DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}

	// Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;

	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.  
	// Do not modify it using the code editor.
	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Down));
		Label_Title = new Label();
		Panel_OutLine = new Panel();
		Label2 = new Label();
		Panel_Main = new Panel();
		Panel1 = new Panel();
		Label4 = new Label();
		Label5 = new Label();
		Button1 = new Button();
		ProgressBar = new ProgressBar();
		DownloaderLabel2 = new Label();
		DownloaderLabel1 = new Label();
		Label3 = new Label();
		Label1 = new Label();
		Button_01 = new Button();
		CheckBox_01 = new CheckBox();
		CheckBox_03 = new CheckBox();
		CheckBox_02 = new CheckBox();
		CheckBox1 = new CheckBox();
		PictureBox_Title = new PictureBox();
		ToolTip1 = new ToolTip(components);
		Panel_OutLine.SuspendLayout();
		Panel_Main.SuspendLayout();
		Panel1.SuspendLayout();
		((ISupportInitialize)PictureBox_Title).BeginInit();
		SuspendLayout();
		// 
		// Label_Title
		// 
		Label_Title.AutoSize = true;
		Label_Title.BackColor = Color.MediumAquamarine;
		Label_Title.FlatStyle = FlatStyle.Flat;
		Label_Title.Font = new Font("맑은 고딕", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		Label_Title.ForeColor = SystemColors.ActiveCaptionText;
		Label_Title.Location = new Point(11, 5);
		Label_Title.Name = "Label_Title";
		Label_Title.Size = new Size(240, 25);
		Label_Title.TabIndex = 95;
		Label_Title.Text = "이지에듀 프로그램 다운로드";
		// 
		// Panel_OutLine
		// 
		Panel_OutLine.BorderStyle = BorderStyle.FixedSingle;
		Panel_OutLine.Controls.Add(Label2);
		Panel_OutLine.Controls.Add(Panel_Main);
		Panel_OutLine.Controls.Add(Label_Title);
		Panel_OutLine.Controls.Add(PictureBox_Title);
		Panel_OutLine.Dock = DockStyle.Fill;
		Panel_OutLine.Location = new Point(0, 0);
		Panel_OutLine.Name = "Panel_OutLine";
		Panel_OutLine.Size = new Size(570, 329);
		Panel_OutLine.TabIndex = 99;
		// 
		// Label2
		// 
		Label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		Label2.AutoSize = true;
		Label2.BackColor = Color.MediumAquamarine;
		Label2.Cursor = Cursors.Hand;
		Label2.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
		Label2.ForeColor = Color.Black;
		Label2.Location = new Point(541, 5);
		Label2.Name = "Label2";
		Label2.Size = new Size(23, 20);
		Label2.TabIndex = 384;
		Label2.Text = "X";
		// 
		// Panel_Main
		// 
		Panel_Main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		Panel_Main.BackColor = Color.WhiteSmoke;
		Panel_Main.BorderStyle = BorderStyle.FixedSingle;
		Panel_Main.Controls.Add(Panel1);
		Panel_Main.Controls.Add(Label3);
		Panel_Main.Controls.Add(Label1);
		Panel_Main.Controls.Add(Button_01);
		Panel_Main.Controls.Add(CheckBox_01);
		Panel_Main.Controls.Add(CheckBox_03);
		Panel_Main.Controls.Add(CheckBox_02);
		Panel_Main.Controls.Add(CheckBox1);
		Panel_Main.Location = new Point(3, 27);
		Panel_Main.Name = "Panel_Main";
		Panel_Main.Size = new Size(562, 297);
		Panel_Main.TabIndex = 98;
		// 
		// Panel1
		// 
		Panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		Panel1.BackColor = Color.WhiteSmoke;
		Panel1.Controls.Add(Label4);
		Panel1.Controls.Add(Label5);
		Panel1.Controls.Add(Button1);
		Panel1.Controls.Add(ProgressBar);
		Panel1.Controls.Add(DownloaderLabel2);
		Panel1.Controls.Add(DownloaderLabel1);
		Panel1.Location = new Point(10, 12);
		Panel1.Name = "Panel1";
		Panel1.Size = new Size(542, 278);
		Panel1.TabIndex = 99;
		Panel1.Visible = false;
		// 
		// Label4
		// 
		Label4.AutoSize = true;
		Label4.BackColor = Color.Transparent;
		Label4.Font = new Font("맑은 고딕", 12.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
		Label4.ForeColor = Color.RoyalBlue;
		Label4.Location = new Point(19, 37);
		Label4.Name = "Label4";
		Label4.Size = new Size(117, 32);
		Label4.TabIndex = 387;
		Label4.Text = "Ver 2025";
		// 
		// Label5
		// 
		Label5.AutoSize = true;
		Label5.BackColor = Color.Transparent;
		Label5.Font = new Font("맑은 고딕", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		Label5.ForeColor = Color.DimGray;
		Label5.Location = new Point(22, 100);
		Label5.Name = "Label5";
		Label5.Size = new Size(325, 25);
		Label5.TabIndex = 386;
		Label5.Text = "( 투게더 + 이지에듀 + 알리미 + 투클 )";
		// 
		// Button1
		// 
		Button1.AutoEllipsis = true;
		Button1.BackColor = Color.White;
		Button1.BackgroundImageLayout = ImageLayout.Stretch;
		Button1.Cursor = Cursors.Hand;
		Button1.FlatAppearance.BorderColor = Color.FromArgb(105, 194, 174);
		Button1.FlatStyle = FlatStyle.Flat;
		Button1.Font = new Font("맑은 고딕", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
		Button1.ForeColor = Color.Black;
		Button1.Location = new Point(423, 190);
		Button1.Name = "Button1";
		Button1.Size = new Size(96, 25);
		Button1.TabIndex = 384;
		Button1.Text = "취소";
		Button1.UseVisualStyleBackColor = false;
		// 
		// ProgressBar
		// 
		ProgressBar.BackColor = SystemColors.Info;
		ProgressBar.Location = new Point(22, 122);
		ProgressBar.Name = "ProgressBar";
		ProgressBar.Size = new Size(497, 18);
		ProgressBar.TabIndex = 0;
		// 
		// DownloaderLabel2
		// 
		DownloaderLabel2.BackColor = Color.Transparent;
		DownloaderLabel2.Font = new Font("맑은 고딕", 9.0f);
		DownloaderLabel2.ForeColor = Color.Black;
		DownloaderLabel2.Location = new Point(28, 152);
		DownloaderLabel2.Name = "DownloaderLabel2";
		DownloaderLabel2.Size = new Size(328, 26);
		DownloaderLabel2.TabIndex = 9;
		// 
		// DownloaderLabel1
		// 
		DownloaderLabel1.AutoSize = true;
		DownloaderLabel1.BackColor = Color.Transparent;
		DownloaderLabel1.Font = new Font("맑은 고딕", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		DownloaderLabel1.ForeColor = Color.Black;
		DownloaderLabel1.Location = new Point(19, 71);
		DownloaderLabel1.Name = "DownloaderLabel1";
		DownloaderLabel1.Size = new Size(519, 31);
		DownloaderLabel1.TabIndex = 1;
		DownloaderLabel1.Text = "프로그램 설치를 위하여 파일을 다운로드 합니다.";
		// 
		// Label3
		// 
		Label3.AutoSize = true;
		Label3.BackColor = Color.Transparent;
		Label3.Font = new Font("맑은 고딕", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		Label3.ForeColor = Color.DimGray;
		Label3.Location = new Point(107, 217);
		Label3.Name = "Label3";
		Label3.Size = new Size(440, 23);
		Label3.TabIndex = 384;
		Label3.Text = "( 국정,검인정 교과서 링크사이트 차시별 연결 프로그램 )";
		// 
		// Label1
		// 
		Label1.AutoSize = true;
		Label1.BackColor = Color.Transparent;
		Label1.Font = new Font("맑은 고딕", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
		Label1.ForeColor = Color.RoyalBlue;
		Label1.Location = new Point(59, 33);
		Label1.Name = "Label1";
		Label1.Size = new Size(466, 40);
		Label1.TabIndex = 10;
		Label1.Text = "*2025버전 다운로드를 선택하세요";
		// 
		// Button_01
		// 
		Button_01.AutoEllipsis = true;
		Button_01.BackColor = Color.White;
		Button_01.BackgroundImageLayout = ImageLayout.Stretch;
		Button_01.Cursor = Cursors.Hand;
		Button_01.FlatAppearance.BorderColor = Color.FromArgb(105, 194, 174);
		Button_01.FlatStyle = FlatStyle.Flat;
		Button_01.Font = new Font("맑은 고딕", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
		Button_01.ForeColor = Color.Black;
		Button_01.Location = new Point(358, 245);
		Button_01.Name = "Button_01";
		Button_01.Size = new Size(151, 29);
		Button_01.TabIndex = 383;
		Button_01.Text = "다운로드 시작";
		Button_01.UseVisualStyleBackColor = false;
		// 
		// CheckBox_01
		// 
		CheckBox_01.AutoSize = true;
		CheckBox_01.Checked = true;
		CheckBox_01.CheckState = CheckState.Checked;
		CheckBox_01.Font = new Font("맑은 고딕", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		CheckBox_01.Location = new Point(92, 89);
		CheckBox_01.Name = "CheckBox_01";
		CheckBox_01.Size = new Size(412, 35);
		CheckBox_01.TabIndex = 12;
		CheckBox_01.Text = "투게더 + 이지에듀 + 알리미 + 투클";
		CheckBox_01.UseVisualStyleBackColor = true;
		// 
		// CheckBox_03
		// 
		CheckBox_03.AutoSize = true;
		CheckBox_03.Font = new Font("맑은 고딕", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		CheckBox_03.Location = new Point(92, 157);
		CheckBox_03.Name = "CheckBox_03";
		CheckBox_03.Size = new Size(161, 35);
		CheckBox_03.TabIndex = 11;
		CheckBox_03.Text = "투게더 only";
		CheckBox_03.UseVisualStyleBackColor = true;
		// 
		// CheckBox_02
		// 
		CheckBox_02.AutoSize = true;
		CheckBox_02.Font = new Font("맑은 고딕", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		CheckBox_02.Location = new Point(92, 193);
		CheckBox_02.Name = "CheckBox_02";
		CheckBox_02.Size = new Size(163, 35);
		CheckBox_02.TabIndex = 10;
		CheckBox_02.Text = "투클 공개용";
		CheckBox_02.UseVisualStyleBackColor = true;
		// 
		// CheckBox1
		// 
		CheckBox1.AutoSize = true;
		CheckBox1.Font = new Font("맑은 고딕", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		CheckBox1.Location = new Point(92, 122);
		CheckBox1.Name = "CheckBox1";
		CheckBox1.Size = new Size(244, 35);
		CheckBox1.TabIndex = 385;
		CheckBox1.Text = "이지에듀 2025 only";
		CheckBox1.UseVisualStyleBackColor = true;
		// 
		// PictureBox_Title
		// 
		PictureBox_Title.BackColor = Color.MediumAquamarine;
		PictureBox_Title.BackgroundImageLayout = ImageLayout.Stretch;
		PictureBox_Title.Dock = DockStyle.Top;
		PictureBox_Title.Location = new Point(0, 0);
		PictureBox_Title.Name = "PictureBox_Title";
		PictureBox_Title.Size = new Size(568, 23);
		PictureBox_Title.TabIndex = 94;
		PictureBox_Title.TabStop = false;
		// 
		// ToolTip1
		// 
		ToolTip1.AutomaticDelay = 100;
		ToolTip1.AutoPopDelay = 5000;
		ToolTip1.ForeColor = Color.Black;
		ToolTip1.InitialDelay = 100;
		ToolTip1.ReshowDelay = 20;
		ToolTip1.ShowAlways = true;
		// 
		// Form_Down
		// 
		AutoScaleMode = AutoScaleMode.None;
		BackColor = Color.White;
		ClientSize = new Size(570, 329);
		Controls.Add(Panel_OutLine);
		DoubleBuffered = true;
		Font = new Font("굴림", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		ForeColor = Color.Black;
		FormBorderStyle = FormBorderStyle.None;
		Icon = (Icon)resources.GetObject("$this.Icon");
		MaximizeBox = false;
		MinimizeBox = false;
		Name = "Form_Down";
		SizeGripStyle = SizeGripStyle.Show;
		StartPosition = FormStartPosition.CenterScreen;
		Text = "이지에듀투게더 업데이트";
		TopMost = true;
		Panel_OutLine.ResumeLayout(false);
		Panel_OutLine.PerformLayout();
		Panel_Main.ResumeLayout(false);
		Panel_Main.PerformLayout();
		Panel1.ResumeLayout(false);
		Panel1.PerformLayout();
		((ISupportInitialize)PictureBox_Title).EndInit();
		ResumeLayout(false);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("ProgressBar")]
	private ProgressBar _ProgressBar;

	internal virtual ProgressBar ProgressBar
	{
		get
		{
			return _ProgressBar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ProgressBar = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("DownloaderLabel1")]
	private Label _DownloaderLabel1;

	internal virtual Label DownloaderLabel1
	{
		get
		{
			return _DownloaderLabel1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DownloaderLabel1 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("DownloaderLabel2")]
	private Label _DownloaderLabel2;

	internal virtual Label DownloaderLabel2
	{
		get
		{
			return _DownloaderLabel2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DownloaderLabel2 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Label_Title")]
	private Label _Label_Title;

	internal virtual Label Label_Title
	{
		get
		{
			return _Label_Title;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Title = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("PictureBox_Title")]
	private PictureBox _PictureBox_Title;

	internal virtual PictureBox PictureBox_Title
	{
		get
		{
			return _PictureBox_Title;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _PictureBox_Title;
				if (withBlock != null)
				{
					withBlock.MouseMove -= PictureBox_Title_MouseMove;
				}
			}

			_PictureBox_Title = value;
			{
				var withBlock = _PictureBox_Title;
				if (withBlock != null)
				{
					withBlock.MouseMove += PictureBox_Title_MouseMove;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Panel_Main")]
	private Panel _Panel_Main;

	internal virtual Panel Panel_Main
	{
		get
		{
			return _Panel_Main;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _Panel_Main;
				if (withBlock != null)
				{
					withBlock.MouseMove -= Panel_Main_MouseMove;
				}
			}

			_Panel_Main = value;
			{
				var withBlock = _Panel_Main;
				if (withBlock != null)
				{
					withBlock.MouseMove += Panel_Main_MouseMove;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Panel_OutLine")]
	private Panel _Panel_OutLine;

	internal virtual Panel Panel_OutLine
	{
		get
		{
			return _Panel_OutLine;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Panel_OutLine = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("ToolTip1")]
	private ToolTip _ToolTip1;

	internal virtual ToolTip ToolTip1
	{
		get
		{
			return _ToolTip1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolTip1 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	internal virtual Label Label2
	{
		get
		{
			return _Label2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _Label2;
				if (withBlock != null)
				{
					withBlock.Click -= Label2_Click;
				}
			}

			_Label2 = value;
			{
				var withBlock = _Label2;
				if (withBlock != null)
				{
					withBlock.Click += Label2_Click;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	internal virtual Label Label1
	{
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Button_01")]
	private Button _Button_01;

	internal virtual Button Button_01
	{
		get
		{
			return _Button_01;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _Button_01;
				if (withBlock != null)
				{
					withBlock.Click -= Button_01_Click;
				}
			}

			_Button_01 = value;
			{
				var withBlock = _Button_01;
				if (withBlock != null)
				{
					withBlock.Click += Button_01_Click;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("CheckBox_01")]
	private CheckBox _CheckBox_01;

	internal virtual CheckBox CheckBox_01
	{
		get
		{
			return _CheckBox_01;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _CheckBox_01;
				if (withBlock != null)
				{
					withBlock.CheckedChanged -= CheckBox01_CheckedChanged;
				}
			}

			_CheckBox_01 = value;
			{
				var withBlock = _CheckBox_01;
				if (withBlock != null)
				{
					withBlock.CheckedChanged += CheckBox01_CheckedChanged;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("CheckBox_03")]
	private CheckBox _CheckBox_03;

	internal virtual CheckBox CheckBox_03
	{
		get
		{
			return _CheckBox_03;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _CheckBox_03;
				if (withBlock != null)
				{
					withBlock.CheckedChanged -= CheckBox_03_CheckedChanged;
				}
			}

			_CheckBox_03 = value;
			{
				var withBlock = _CheckBox_03;
				if (withBlock != null)
				{
					withBlock.CheckedChanged += CheckBox_03_CheckedChanged;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("CheckBox_02")]
	private CheckBox _CheckBox_02;

	internal virtual CheckBox CheckBox_02
	{
		get
		{
			return _CheckBox_02;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _CheckBox_02;
				if (withBlock != null)
				{
					withBlock.CheckedChanged -= CheckBox_02_CheckedChanged;
				}
			}

			_CheckBox_02 = value;
			{
				var withBlock = _CheckBox_02;
				if (withBlock != null)
				{
					withBlock.CheckedChanged += CheckBox_02_CheckedChanged;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Panel1")]
	private Panel _Panel1;

	internal virtual Panel Panel1
	{
		get
		{
			return _Panel1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Panel1 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Button1")]
	private Button _Button1;

	internal virtual Button Button1
	{
		get
		{
			return _Button1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _Button1;
				if (withBlock != null)
				{
					withBlock.Click -= Button1_Click;
				}
			}

			_Button1 = value;
			{
				var withBlock = _Button1;
				if (withBlock != null)
				{
					withBlock.Click += Button1_Click;
				}
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Label3")]
	private Label _Label3;

	internal virtual Label Label3
	{
		get
		{
			return _Label3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label3 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Label5")]
	private Label _Label5;

	internal virtual Label Label5
	{
		get
		{
			return _Label5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label5 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Label4")]
	private Label _Label4;

	internal virtual Label Label4
	{
		get
		{
			return _Label4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label4 = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("CheckBox1")]
	private CheckBox _CheckBox1;

	internal virtual CheckBox CheckBox1
	{
		get
		{
			return _CheckBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			{
				var withBlock = _CheckBox1;
				if (withBlock != null)
				{
					withBlock.CheckedChanged -= CheckBox1_CheckedChanged;
				}
			}

			_CheckBox1 = value;
			{
				var withBlock = _CheckBox1;
				if (withBlock != null)
				{
					withBlock.CheckedChanged += CheckBox1_CheckedChanged;
				}
			}
		}
	}
}
