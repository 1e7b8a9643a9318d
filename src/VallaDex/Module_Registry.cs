using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

[StandardModule]
internal sealed class Module_Registry
{
    [DllImport("User32", SetLastError = true, CharSet = CharSet.Auto)]
	public static extern int SendMessage(IntPtr HWnd, int Msg, IntPtr wParam, IntPtr lParam);
	[DllImport("user32", SetLastError = true, CharSet = CharSet.Auto)]
	public static extern int ReleaseCapture();

	public static void ControlDrag(int Handle)
	{
		try
		{
			ReleaseCapture();
			SendMessage(new IntPtr(Handle), 161, new IntPtr(2), new IntPtr(0));
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
	}

	public static object ReadRegKey(string KeyString, string KeyName, object DefaultValue)
	{
		object result;
		try
		{
			RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(KeyString);
			object value = RuntimeHelpers.GetObjectValue(registryKey.GetValue(KeyName));
			if (value == null)
			{
				registryKey.SetValue(KeyName, RuntimeHelpers.GetObjectValue(DefaultValue));
				value = RuntimeHelpers.GetObjectValue(DefaultValue);
			}
			registryKey.Close();
			Registry.CurrentUser.Close();
			result = value;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			result = DefaultValue;
			ProjectData.ClearProjectError();
		}
		return result;
	}

	public static bool WriteRegKey(string KeyString, string KeyName, object KeyValue)
	{
		bool result;
		try
		{
			using (RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(KeyString))
				registryKey.SetValue(KeyName, RuntimeHelpers.GetObjectValue(KeyValue));
			Registry.CurrentUser.Close();
			result = true;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			result = false;
			ProjectData.ClearProjectError();
		}
		return result;
	}

	public static bool DeleteRegKey(string KeyString, string KeyName)
	{
		bool result;
		try
		{
			using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(KeyString, true))
				registryKey.DeleteValue(KeyName);
			Registry.CurrentUser.Close();
			result = true;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			result = false;
			ProjectData.ClearProjectError();
		}
		return result;
	}

	public static bool DeleteRegTree(string KeyString)
	{
		bool result;
		try
		{
			Registry.CurrentUser.DeleteSubKeyTree(KeyString);
			Registry.CurrentUser.Close();
			result = true;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			result = false;
			ProjectData.ClearProjectError();
		}
		return result;
	}

	public static void hwpReg(string KeyString, string KeyName)
	{
		RegistryKey registryKey = Registry.CurrentUser.CreateSubKey("Software\\HNC\\HwpCtrl");
		registryKey.CreateSubKey("Modules").Close();
		registryKey.Close();
		registryKey = Registry.CurrentUser.OpenSubKey("Software\\HNC\\HwpCtrl\\Modules", true);
		registryKey.SetValue("FilePathCheckerModuleExample", Application.StartupPath + "\\ProgramFile\\hwpchecker.dll");
		registryKey.Close();
	}
}
