using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

public class ModuleRegistryTests
{
	[Fact]
	public void HwpRegCreatesTheControlsKeysWhereTheyAreMissing()
	{
		// A machine with the Hangul control installed has them already; the test leaves them alone there.
		if (Registry.CurrentUser.OpenSubKey(@"Software\HNC") != null)
			return;
		try
		{
			Module_Registry.hwpReg("", "");
			Assert.Equal(Application.StartupPath + @"\ProgramFile\hwpchecker.dll",
				Registry.CurrentUser.OpenSubKey(@"Software\HNC\HwpCtrl\Modules").GetValue("FilePathCheckerModuleExample"));
		}
		finally
		{
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\HNC", false);
		}
	}
}
