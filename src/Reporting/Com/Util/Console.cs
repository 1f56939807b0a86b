/*
 * Gives a process a console window. If the foreground window belongs to a cmd process, it attaches
 * to that process's console; otherwise it allocates a new one. The return values of both calls are
 * ignored.
 */
namespace Reporting.Com.Util {
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	public class Console {
		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool AllocConsole();

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool FreeConsole();

		[DllImport("kernel32", SetLastError = true)]
		private static extern bool AttachConsole(Int32 dwProcessId);

		[DllImport("user32.dll")]
		private static extern IntPtr GetForegroundWindow();

		[DllImport("user32.dll", SetLastError = true)]
		private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);

		public static void ShowConsole() {
			int procId;
			GetWindowThreadProcessId(GetForegroundWindow(), out procId);
			Process proc = Process.GetProcessById(procId);

			// The check uses the process that owns the foreground window, not this process's
			// parent.
			if (proc.ProcessName == "cmd") {
				AttachConsole(proc.Id);
			} else {
				AllocConsole();
			}
		}
	}
}
