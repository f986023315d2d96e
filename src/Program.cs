using System;
namespace Pridazo {
	/// <summary>
	/// Description of Program.
	/// </summary>
	internal class Program {
		/// <summary>
		/// Application's entry point. Windows Forms requires a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		public static void Main(string[] args) {
			Console.Error.WriteLine("正在初始化，请稍候..."); 
			Console.Error.WriteLine("窗口将在某个时刻弹出...");
			Console.Error.WriteLine("初始化时间要30秒......");
			Console.Error.WriteLine("可以最小化本窗口...");
			Console.Error.WriteLine("打开的窗口可以直接关闭...");
			Console.Error.WriteLine("不会破坏或修改文件系统...");
			Console.Error.WriteLine("也不会修改磁盘内容等...");

			// Both calls must come before the first form is created, or
			// SetCompatibleTextRenderingDefault throws.
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			System.Windows.Forms.Application.Run(new PridaZo());
			// Run blocks until the form closes, so this prints only after exit.
			Console.Error.WriteLine("程序已经退出..."); 
		
		}
		
	}
}
