// Example: logs in to the ToolBox service, uploads a file, lists it and downloads it back through
// the client library. Start it with run.sh beside it (stand-in service first, then this).
// Run: mono ToolBoxExample.exe <service address> <user> <password> <file>
using System;
using System.IO;
using BrineNix.ToolBox.Https;
using BrineNix.ToolBox.Model.Repository;

class Program
{
    static void Main(string[] args)
    {
        string url = args[0], file = args[3];
        var login = UserRepository.GetUserId(args[1], args[2], "1", url, Environment.OSVersion.ToString(), "1.0").Result;
        Console.WriteLine("log in: " + login.Success + " " + login.Message);
        var token = login.Data.Token;
        var md5 = EncryptHelper.CompressFile(file);
        var check = FileRepository.CheckUploadData(token, "1", "0", Path.GetFileName(file), md5, new FileInfo(file).Length.ToString(), url).Result;
        var upload = FileRepository.FileUpload(check.upload_code, file, p => Console.WriteLine("uploaded {0:0}%", p), url).Result;
        Console.WriteLine("upload answer: " + upload.code);
        foreach (var f in FileRepository.GetFileList(token, "1", "0", url).Result.list)
            Console.WriteLine("listed: {0}, {1} bytes, id {2}", f.name, f.size, f.file_id);
        var dir = Path.Combine(Path.GetTempPath(), "ToolBoxExample");
        FileRepository.FileDownload(token, dir, upload.result[0].fid, "download", md5, true, (p, n) => { }, url).Wait();
        Console.WriteLine("downloaded back: " + (EncryptHelper.CompressFile(dir + @"\download") == md5 ? "the same bytes" : "other bytes"));
    }
}
