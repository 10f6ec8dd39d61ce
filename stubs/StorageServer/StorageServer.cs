// Stand-in for the storage web service (an ASP.NET .asmx the programs reach over SOAP 1.1), which is
// not part of this source. It answers, on System.Net.HttpListener, only the calls the programs make,
// from a data folder:
//   SystemVersion.txt                    the version GetSystemVersion reports
//   UpdateFilePaths.txt                  the list GetUpdateFilePaths returns
//   UpdateFilePaths_ScannerProvider.txt  the list GetUpdateFilePaths_ScannerProvider returns
//   any other file                       ReadFile_ENC's path, relative to the data folder
//   Storage\                             the folder whose total size GetFolderSize reports
// The keys the calls carry are not used. Start: StorageServer.exe DATA_FOLDER [PREFIX]
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

/// <summary>
/// Main starts the listener and sleeps for good, while Start's background thread takes requests one
/// at a time until GetContext throws, as it does once the listener is closed. For each request,
/// Answer picks the reply from the text after the last slash of the SOAPAction header. A missing
/// data file gives a response with no Result element, and Reply wraps every body in a SOAP 1.1
/// envelope.
/// </summary>
public static class StorageServer
{
    private const string ServiceNamespace = "http://tempuri.org/";

    public static void Main(string[] args)
    {
        Start(args[0], args.Length > 1 ? args[1] : "http://localhost:8731/");
        Console.WriteLine("Storage stand-in serving " + args[0]);
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>
    /// Listens at prefix until the returned listener is closed.
    /// </summary>
    public static HttpListener Start(string dataFolder, string prefix)
    {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        Thread thread = new Thread(() =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context, dataFolder);
            }
        });
        thread.IsBackground = true;
        thread.Start();
        return listener;
    }

    private static void Answer(HttpListenerContext context, string dataFolder)
    {
        string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
        string operation = action.Substring(action.LastIndexOf('/') + 1);
        XmlDocument request = new XmlDocument();
        request.Load(context.Request.InputStream);
        string result;
        switch (operation)
        {
            case "GetSystemVersion":
                result = ReadText(Path.Combine(dataFolder, "SystemVersion.txt"));
                break;
            case "GetUpdateFilePaths":
                result = ReadText(Path.Combine(dataFolder, "UpdateFilePaths.txt"));
                break;
            case "GetUpdateFilePaths_ScannerProvider":
                result = ReadText(Path.Combine(dataFolder, "UpdateFilePaths_ScannerProvider.txt"));
                break;
            case "ReadFile_ENC":
                string path = request.GetElementsByTagName("sFilePath", ServiceNamespace)[0].InnerText;
                string file = Path.Combine(dataFolder, path.Replace('\\', Path.DirectorySeparatorChar));
                result = File.Exists(file) ? Convert.ToBase64String(File.ReadAllBytes(file)) : null;
                break;
            case "GetFolderSize":
                result = FolderSize(Path.Combine(dataFolder, "Storage")).ToString(CultureInfo.InvariantCulture);
                break;
            default:
                Reply(context, 500, "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>"
                    + SecurityElement.Escape("Unknown operation: " + operation) + "</faultstring></soap:Fault>");
                return;
        }
        string body = "<" + operation + "Response xmlns=\"" + ServiceNamespace + "\">";
        if (result != null)
        {
            body += "<" + operation + "Result>" + SecurityElement.Escape(result) + "</" + operation + "Result>";
        }
        Reply(context, 200, body + "</" + operation + "Response>");
    }

    private static void Reply(HttpListenerContext context, int status, string body)
    {
        byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
            + body + "</soap:Body></soap:Envelope>");
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = bytes.Length;
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        context.Response.Close();
    }

    private static string ReadText(string file)
    {
        return File.Exists(file) ? File.ReadAllText(file).TrimEnd('\r', '\n') : null;
    }

    private static long FolderSize(string folder)
    {
        long size = 0;
        if (Directory.Exists(folder))
        {
            foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
            {
                size += new FileInfo(file).Length;
            }
        }
        return size;
    }
}
