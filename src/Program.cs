using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.IO;

public class CommandLine
{
    [DllImport("kernel32.dll")]
    static extern IntPtr GetConsoleWindow();

    [DllImport("user32.dll")]
    static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

    const int SW_HIDE = 0;

    public static void Main(string[] args)
    {
        var handle = GetConsoleWindow();
        ShowWindow(handle, SW_HIDE);
        var updateAsar = "";
        System.Threading.Thread.Sleep(500);

        Console.WriteLine("args.Length={0}", args.Length);

        if (args.Length == 1)
        {
            Thread.Sleep(1000);
            // 標準出力にパスを返す
            updateAsar = args[0];
            Console.WriteLine("updateAsar={0}", updateAsar);
            FileInfo fileInfoSrc = new FileInfo(updateAsar);
            if (!fileInfoSrc.Exists)
            {
                Console.WriteLine("fileInfoSrc.Exists not");
                Environment.Exit(1);
                return;
            }
            try
            {
                File.Delete(updateAsar);
            }
            catch (Exception e)
            {
                // ファイルを削除できない場合は、
                // エラーメッセージを表示する
                Console.WriteLine("{0}", e.Message);
            }
            Environment.Exit(1);
        }
    }

}
