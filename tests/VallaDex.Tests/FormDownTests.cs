using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class FormDownTests
{
	// The test's own folder: the setup-server stand-in's files are copied here with it.
	static readonly string Served = AppDomain.CurrentDomain.BaseDirectory;

	static void ServeThroughProxy(string folder)
	{
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		new Thread(() => SetupServer.Serve(listener, folder)) { IsBackground = true }.Start();
		WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
	}

	static void RemoveWritten(params string[] names)
	{
		foreach (string name in names)
			File.Delete(Path.Combine(Application.StartupPath, name));
		// Form_Down's Directory.Exists(StartupPath + @"\") makes this folder under Mono.
		if (Directory.Exists(Application.StartupPath + @"\"))
			Directory.Delete(Application.StartupPath + @"\");
	}

	[Fact]
	public void OpensWithFirstOptionAndKeepsOneOptionChecked()
	{
		using (var form = new Form_Down())
		{
			form.Show();
			Assert.Equal("이지에듀 프로그램 다운로드", form.Label_Title.Text);
			Assert.Equal("다운로드 시작", form.Button_01.Text);
			var options = new CheckBox[] { form.CheckBox_01, form.CheckBox1, form.CheckBox_03, form.CheckBox_02 };
			Assert.True(form.CheckBox_01.Checked);
			foreach (var chosen in new CheckBox[] { form.CheckBox_02, form.CheckBox_03, form.CheckBox1, form.CheckBox_01 })
			{
				chosen.Checked = true;
				foreach (var option in options)
					Assert.Equal(option == chosen, option.Checked);
			}
		}
	}

	[Theory]
	[InlineData("CheckBox_01", "Together-Lanlenix2025-Tc_setup.exe", true)]
	[InlineData("CheckBox1", "Easyedu_setup.exe", false)]
	[InlineData("CheckBox_03", "Together_setup.exe", true)]
	[InlineData("CheckBox_02", "Tc_setup.exe", false)]
	public void DownloadsAndStartsTheCheckedOptionsSetup(string option, string setupName, bool stopsPrograms)
	{
		string talk = Path.Combine(Path.GetTempPath(), "T-Talk");
		File.Copy("/bin/sleep", talk, true);
		Process running = Process.Start(talk, "60");
		try
		{
			ServeThroughProxy(Served);
			using (var form = new Form_Down())
			{
				form.Show();
				var chosen = (CheckBox)form.Panel_Main.Controls[option];
				chosen.Checked = true;
				form.Button_01.PerformClick();

				Assert.Contains(chosen.Text, form.Label5.Text);
				Assert.Equal(File.ReadAllBytes(Path.Combine(Served, "setup-installer.exe")),
					File.ReadAllBytes(Path.Combine(Application.StartupPath, setupName)));
				string log = Path.Combine(Application.StartupPath, "setup.log");
				for (int i = 0; i < 100 && !(File.Exists(log) && File.ReadAllText(log).Contains(setupName)); i++)
					Thread.Sleep(100);
				Assert.Contains(setupName, File.ReadAllText(log));
				Assert.Equal(stopsPrograms, running.WaitForExit(stopsPrograms ? 5000 : 0));
			}
		}
		finally
		{
			if (!running.HasExited)
				running.Kill();
			RemoveWritten(setupName, "setup.log");
		}
	}

	[Fact]
	public void MissingSetupProgramEndsInFailure()
	{
		string folder = Path.Combine(Path.GetTempPath(), "setup-server-" + Guid.NewGuid());
		Directory.CreateDirectory(Path.Combine(folder, "together"));
		File.WriteAllText(Path.Combine(folder, "together", "setupsite_tc.txt"), "http://setup-server.example/missing.exe");
		try
		{
			ServeThroughProxy(folder);
			using (var form = new Form_Down())
			using (var answer = new System.Windows.Forms.Timer { Interval = 300 })
			{
				form.Show();
				form.CheckBox_02.Checked = true;
				bool answered = false;
				answer.Tick += (sender, e) =>
				{
					foreach (Form open in Application.OpenForms)
						if (open != form)
						{
							answered = true;
							open.Close();
							break;
						}
				};
				answer.Start();
				form.Button_01.PerformClick();

				Assert.True(answered);
				Assert.Equal("다운로드 실패", form.DownloaderLabel2.Text);
				Assert.EndsWith("다운로드를 실패 했습니다.", form.DownloaderLabel1.Text.Trim());
			}
		}
		finally
		{
			Directory.Delete(folder, true);
			RemoveWritten("Tc_setup.exe", "setup.log");
		}
	}
}
