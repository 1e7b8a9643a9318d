using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public partial class Form_Down
{
	public Form_Down()
	{

		Load += FormDown_Load;
		Shown += FormDown_shown;

        적용년도 = "2025"; //적용 버전을 지정해주세요. 기본 값 "2025";
       
		InitializeComponent();
	}

	public string DownUrl;
	public string 적용년도;

	private void FormDown_Load(object sender, EventArgs e)
	{
		TopMost = true;
	}

	// 투클 공개용
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void 투클설치()
	{

		if (Directory.Exists(Application.StartupPath + @"\") == false)
		{
			Directory.CreateDirectory(Application.StartupPath + @"\");
		}


		var WebC = new WebClient();
		try
		{
			DownUrl = WebC.DownloadString("http://setup-server.example/together/setupsite_tc.txt");
        }
		catch (Exception ex)
		{
			Interaction.MsgBox("설치 주소를 확인할 수 없습니다. 관리자님께 문의 바랍니다.");
			ProjectData.EndApp();
		}

		DownloaderLabel1.Text = "프로그램 설치를 위해 프로그램을 다운로드 하고 있습니다.  ";

		try
		{
			if (FileDownload(DownUrl, Path.Combine(Application.StartupPath, "Tc_setup.exe")))
			{
				DownloaderLabel1.Text = "다운로드를 완료 했습니다. 프로그램 설치를 시작합니다. ";
				Application.DoEvents();
				Thread.Sleep(1000);

                Process.Start(Path.Combine(Application.StartupPath, "Tc_setup.exe"));

				TopMost = false;
				Application.DoEvents();
				Application.Exit();
			}
			else
			{
				DownloaderLabel1.Text = "다운로드를 실패 했습니다. ";
				Application.DoEvents();
				Application.Exit();
			}
		}
		catch (Exception ex)
		{
			DownloaderLabel1.Text = "다운로드를 실패 했습니다.";
			Application.DoEvents();
			Application.Exit();
		}
	}

	//투게더
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void 투게더설치()
	{

		if (Directory.Exists(Application.StartupPath + @"\") == false)
		{
			Directory.CreateDirectory(Application.StartupPath + @"\");
		}


		var WebC = new WebClient();
		try
		{
			DownUrl = WebC.DownloadString("http://setup-server.example/together/setupsite_tg.txt");

		}
		catch (Exception ex)
		{
			Interaction.MsgBox("설치 주소를 확인할 수 없습니다. 관리자님께 문의 바랍니다.");
			ProjectData.EndApp();
		}

		DownloaderLabel1.Text = "프로그램 설치를 위해 프로그램을 다운로드 하고 있습니다.  ";

		try
		{
			if (FileDownload(DownUrl, Path.Combine(Application.StartupPath, "Together_setup.exe")))
			{
				DownloaderLabel1.Text = "다운로드를 완료 했습니다. 프로그램 설치를 시작합니다. ";
				Application.DoEvents();
				Thread.Sleep(1000);

				Process.Start(Path.Combine(Application.StartupPath, "Together_setup.exe"));

				TopMost = false;
				Application.DoEvents();
				Application.Exit();
			}
			else
			{
				DownloaderLabel1.Text = "다운로드를 실패 했습니다. ";
				Application.DoEvents();
				Application.Exit();
			}
		}
		catch (Exception ex)
		{
			DownloaderLabel1.Text = "다운로드를 실패 했습니다.";
			Application.DoEvents();
			Application.Exit();
		}
	}

	//이지에듀
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void 이지에듀설치()
	{

		if (Directory.Exists(Application.StartupPath + @"\") == false)
		{
			Directory.CreateDirectory(Application.StartupPath + @"\");
		}


		var WebC = new WebClient();
		try
		{
            DownUrl = WebC.DownloadString("http://setup-server.example/down2025/setupsite_lanlenix_olny.txt");

        }
		catch (Exception ex)
		{
			Interaction.MsgBox("설치 주소를 확인할 수 없습니다. 관리자님께 문의 바랍니다.");
			ProjectData.EndApp();
        }

		DownloaderLabel1.Text = "프로그램 설치를 위해 프로그램을 다운로드 하고 있습니다.  ";

		try
		{
			if (FileDownload(DownUrl, Path.Combine(Application.StartupPath, "Easyedu_setup.exe")))
			{
				DownloaderLabel1.Text = "다운로드를 완료 했습니다. 프로그램 설치를 시작합니다. ";
				Application.DoEvents();
				Thread.Sleep(1000);

				Process.Start(Path.Combine(Application.StartupPath, "Easyedu_setup.exe"));

				TopMost = false;
				Application.DoEvents();
				Application.Exit();
			}
			else
			{
				DownloaderLabel1.Text = "다운로드를 실패 했습니다. ";
				Application.DoEvents();
				Application.Exit();
			}
		}
		catch (Exception ex)
		{
			DownloaderLabel1.Text = "다운로드를 실패 했습니다.";
			Application.DoEvents();
			Application.Exit();
		}
	}


	//투게더 + 이지에듀 + 알리미 + 투클
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void 전체설치()
	{
        if (Directory.Exists(Application.StartupPath + @"\") == false)
        {
            Directory.CreateDirectory(Application.StartupPath + @"\");
        }


        var WebC = new WebClient();
		try
		{
            DownUrl = WebC.DownloadString("http://setup-server.example/down2025/setupsite_all.txt");
        }
		catch (Exception ex)
		{
			Interaction.MsgBox("설치 주소를 확인할 수 없습니다. 관리자님께 문의 바랍니다.");
			ProjectData.EndApp();
		}

		DownloaderLabel1.Text = "프로그램 설치를 위해 프로그램을 다운로드 하고 있습니다.  ";

		try
		{
			if (FileDownload(DownUrl, Path.Combine(Application.StartupPath, "Together-Lanlenix2025-Tc_setup.exe")))
			{
				DownloaderLabel1.Text = "다운로드를 완료 했습니다. 프로그램 설치를 시작합니다. ";
				Application.DoEvents();
				Thread.Sleep(1000);

                Process.Start(Path.Combine(Application.StartupPath, "Together-Lanlenix2025-Tc_setup.exe"));

				TopMost = false;
				Application.DoEvents();
				Application.Exit();
			}
			else
			{
				DownloaderLabel1.Text = "다운로드를 실패 했습니다. ";
				Application.DoEvents();
				Application.Exit();
			}
		}
		catch (Exception ex)
		{
			DownloaderLabel1.Text = "다운로드를 실패 했습니다.";
			Application.DoEvents();
			Application.Exit();
		}
	}

	private void 기존프로그램정지()
	{

		if (Directory.Exists(Application.StartupPath + @"\") == false)
		{
			Directory.CreateDirectory(Application.StartupPath + @"\");
		}

		if (Directory.Exists(Application.StartupPath + @"\") == false)
		{
			Directory.CreateDirectory(Application.StartupPath + @"\");
		}

		string szProcessName = "LanlenixTogether_exe.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();

			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
				}
			}
		}
		catch (Exception ex)
		{
		}

		Application.DoEvents();

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();

			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

		Application.DoEvents();

		//이지에듀 Commander 프로그램 종료 
		//---------------------------------------------------------------
		szProcessName = "LanlenixCommander_exe.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();

			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

		Application.DoEvents();

		//이지에듀 T-Drive 프로그램 종료 
		//---------------------------------------------------------------
		szProcessName = "LanlenixTdrive_exe.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();

			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

		Application.DoEvents();

		//이지에듀 투게더 매니저 프로그램 종료 
		//---------------------------------------------------------------
		szProcessName = "LanlenixTogetherUserManager.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();

			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

		Application.DoEvents();

		//투게더 Al 프로그램 종료 
		//---------------------------------------------------------------
		szProcessName = "Together-Al.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();


			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

		Application.DoEvents();

		szProcessName = "Together-Tc.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();


			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

        //투클 프로그램 종료 
        //---------------------------------------------------------------
        szProcessName = "Tukexe.exe";

        try
        {
            string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

            Process prs;
            Process[] pros;
            pros = Process.GetProcesses();


            for (int i = 0; i < pros.Length; i++)
            {
                prs = pros[i];
                if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
                {
                    prs.Kill();
                    prs.WaitForExit(5000);
                }
            }
        }
        catch (Exception ex)
        {
        }


        
        //이지에듀 T-Drive 서버 프로그램 종료 
        //---------------------------------------------------------------
        szProcessName = "Lanlenix-T-Drive-server.exe";

        try
        {
            string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

            Process prs;
            Process[] pros;
            pros = Process.GetProcesses();

            for (int i = 0; i < pros.Length; i++)
            {
                prs = pros[i];
                if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
                {
                    prs.Kill();
                    prs.WaitForExit(5000);
                }
            }
        }
        catch (Exception ex)
        {
        }



        //투게더 MyNote 프로그램 종료 
        //---------------------------------------------------------------
        szProcessName = "Together_MyNote_"+ 적용년도 +".exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();


			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

		//이지에듀 Research 프로그램
		//---------------------------------------------------------------
		szProcessName = "LanlenixResearch.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();


			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}

		//T-Talk 프로그램
		//---------------------------------------------------------------
		szProcessName = "T-Talk.exe";

		try
		{
			string szProcess;
            szProcess = Strings.Mid(szProcessName, 1, Strings.InStrRev(szProcessName, ".", -1, CompareMethod.Binary) - 1);

			Process prs;
			Process[] pros;
			pros = Process.GetProcesses();


			for (int i = 0; i < pros.Length; i++)
			{
				prs = pros[i];
				if (Operators.CompareString(prs.ProcessName, szProcess, false) == 0)
				{
					prs.Kill();
                    prs.WaitForExit(5000);
                }
			}
		}
		catch (Exception ex)
		{
		}
	}

	private void FormDown_shown(object sender, EventArgs e)
	{
	}

	private bool FileDownload(string URL, string FileName)
	{
		FileStream fs = null;
		try
		{
			fs = new FileStream(FileName, FileMode.Create);
			DownloaderLabel2.Text = "서버 접속중..";
			Application.DoEvents();
			Thread.Sleep(500);

			var req = (HttpWebRequest)WebRequest.Create(URL);
			DownloaderLabel2.Text = "정보 수신중..";
			Application.DoEvents();
			Thread.Sleep(500);

			var resp = (HttpWebResponse)req.GetResponse();
			System.IO.Stream stream = req.GetResponse().GetResponseStream();
            int fileLength = (int)resp.ContentLength;

			DownloaderLabel2.Text = "다운로드중..";
			Application.DoEvents();
			Thread.Sleep(500);

			var MAXLINE = 4096;
			var buff = new byte[MAXLINE];

			int inBuf = 0;
			int nLength;
			do
			{
				nLength = stream.Read(buff, 0, MAXLINE);
				fs.Write(buff, 0, nLength);
				inBuf += nLength;
				if (fileLength > 0)
					ProgressBar.Value = (int)Math.Round((double)inBuf / fileLength * 100);
				Application.DoEvents();
			}
			while (nLength != 0);

			DownloaderLabel2.Text = "다운로드 완료";
			Thread.Sleep(500);
			stream.Close();
			fs.Close();
			return true;
		}
		catch (Exception ex)
		{
			fs?.Close();
			Interaction.MsgBox("다운로드 실패. 설치를 종료합니다.");
			DownloaderLabel2.Text = "다운로드 실패";
			Application.DoEvents();
			return false;
		}
	}

	private void CheckBox01_CheckedChanged(object sender, EventArgs e)
	{
		if (CheckBox_01.Checked == true)
		{
			CheckBox_02.Checked = false;
			CheckBox_03.Checked = false;
			CheckBox1.Checked = false;
		}
	}

	private void CheckBox_02_CheckedChanged(object sender, EventArgs e)
	{
		if (CheckBox_02.Checked == true)
		{
			CheckBox_01.Checked = false;
			CheckBox_03.Checked = false;
			CheckBox1.Checked = false;
		}
	}

	private void CheckBox_03_CheckedChanged(object sender, EventArgs e)
	{
		if (CheckBox_03.Checked == true)
		{
			CheckBox_01.Checked = false;
			CheckBox_02.Checked = false;
			CheckBox1.Checked = false;
		}
	}

	//이지에듀만
	private void CheckBox1_CheckedChanged(object sender, EventArgs e)
	{
		if (CheckBox1.Checked == true)
		{
			CheckBox_01.Checked = false;
			CheckBox_02.Checked = false;
			CheckBox_03.Checked = false;
		}
	}

	private void Button_01_Click(object sender, EventArgs e)
	{
		Panel1.Visible = true;

		if (CheckBox_01.Checked == true)
		{
			Label5.Text = "( " + CheckBox_01.Text + " )";
			기존프로그램정지();
			전체설치();
		}
		else if (CheckBox_02.Checked == true)
		{
			Label5.Text = "( " + CheckBox_02.Text + " )";
			투클설치();
		}
		else if (CheckBox_03.Checked == true)
		{
			Label5.Text = "( " + CheckBox_03.Text + " )";
			기존프로그램정지();
			투게더설치();
		}
		else if (CheckBox1.Checked == true)
		{
			Label5.Text = "[ " + CheckBox1.Text + " ]";
			이지에듀설치();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void Button1_Click(object sender, EventArgs e)
	{
		ProjectData.EndApp();
	}

	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void Label2_Click(object sender, EventArgs e)
	{
		ProjectData.EndApp();
	}

	private void PictureBox_Title_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
			Module_Registry.ControlDrag(this.Handle.ToInt32());
	}

	private void Panel_Main_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
			Module_Registry.ControlDrag(this.Handle.ToInt32());
	}
}
