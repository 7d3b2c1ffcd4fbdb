// Stand-in for the company's conversion server (the hosts behind baseURL and vatBaseURL: /conv/common/*,
// /conv/FSV10/*, /conv/VATV10/*, /conv/ERS/*). The real server can't be had here; this is a plain stand-in
// that speaks its transport (multipart form posts, every text field and reply as Base64 of zlib level 3 of
// EUC-KR, HTTP 200 always) and answers each endpoint the client calls from the request and its own state.
// It does not rebuild the conversion of e-filing (ERS) files: that format is not to be had (see Vat.cs).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Ionic.Zlib;

namespace ConvServer
{
    /// <summary>
    /// 전송 코덱: Z(s) = Base64(zlib level 3(EUC-KR(s))), U(s) = 그 역.
    /// </summary>
    public static class Codec
    {
        public static readonly Encoding EucKr = GetEucKr();

        static Encoding GetEucKr()
        {
            // Mono serves code page 51949 through I18N.CJK; where it is missing, 949 (a superset) is used.
            try
            {
                return Encoding.GetEncoding(51949);
            }
            catch (Exception)
            {
                return Encoding.GetEncoding(949);
            }
        }

        public static string Z(string text)
        {
            byte[] data = EucKr.GetBytes(text ?? "");
            MemoryStream memoryStream = new MemoryStream();
            using (ZlibStream zlibStream = new ZlibStream(memoryStream, CompressionMode.Compress, CompressionLevel.Level3, true))
            {
                zlibStream.Write(data, 0, data.Length);
            }
            return Convert.ToBase64String(memoryStream.ToArray());
        }

        public static string U(string encoded)
        {
            if (string.IsNullOrEmpty(encoded))
            {
                return "";
            }
            return EucKr.GetString(ZlibStream.UncompressBuffer(Convert.FromBase64String(encoded.Trim())));
        }
    }

    /// <summary>
    /// 업로드된 파일 한 개 (multipart 의 filename 이 있는 part).
    /// </summary>
    public class UploadFile
    {
        public string FileName = "";
        public string ContentType = "";
        public byte[] Data = new byte[0];
    }

    /// <summary>
    /// 한 요청: multipart 의 텍스트 part 들(원문 그대로), 파일 part 들, 쿼리 문자열.
    /// </summary>
    public class Request
    {
        public string Path = "";
        public NameValueCollection Query = new NameValueCollection();
        public Dictionary<string, string> Fields = new Dictionary<string, string>();
        public Dictionary<string, UploadFile> Files = new Dictionary<string, UploadFile>();

        /// <summary>Z 로 보내진 필드를 풀어 준다. 없으면 null.</summary>
        public string Text(string name)
        {
            string value;
            return this.Fields.TryGetValue(name, out value) ? Codec.U(value) : null;
        }

        /// <summary>원문 그대로 보내진 필드 (verExtCheck, startingVerCheck, checkBizNo). 없으면 null.</summary>
        public string Raw(string name)
        {
            string value;
            return this.Fields.TryGetValue(name, out value) ? value : null;
        }

        public UploadFile File(string name)
        {
            UploadFile file;
            return this.Files.TryGetValue(name, out file) ? file : null;
        }
    }

    public partial class Server
    {
        /// <summary>경로 → 처리기. 처리기는 보낼 본문을 그대로 돌려준다 (대개 Codec.Z(...)).</summary>
        readonly Dictionary<string, Func<Request, string>> routes = new Dictionary<string, Func<Request, string>>();
        /// <summary>내려받기 경로(/conv/down/…) → 파일 내용.</summary>
        readonly Dictionary<string, Func<byte[]>> downloads = new Dictionary<string, Func<byte[]>>();
        HttpListener listener;
        Thread acceptThread;

        public Store Store { get; private set; }

        /// <summary>dataFolder 가 있으면 상태를 그 폴더의 state.xml 에 보관한다.</summary>
        public Server(string dataFolder = null)
        {
            this.Store = new Store(dataFolder);
            this.AddRoutes();
            this.AddDownloads();
        }

        public void Start(int port)
        {
            this.listener = new HttpListener();
            this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.listener.Start();
            this.acceptThread = new Thread(this.AcceptLoop);
            this.acceptThread.IsBackground = true;
            this.acceptThread.Start();
        }

        public void Stop()
        {
            if (this.listener != null)
            {
                this.listener.Close();
                this.listener = null;
            }
        }

        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono ConvServer.exe <port> [dataFolder]");
                return 2;
            }
            Server server = new Server(args.Length > 1 ? args[1] : null);
            server.Start(port);
            Console.WriteLine("ConvServer (stand-in for the conversion server) on http://127.0.0.1:" + port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        void AcceptLoop()
        {
            HttpListener current = this.listener;
            while (current != null && current.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = current.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => this.Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            string body;
            string contentType = "text/plain; charset=utf-8";
            byte[] file = null;
            int status = 200;
            try
            {
                Request request = ReadRequest(context.Request);
                Func<Request, string> handler;
                Func<byte[]> download;
                if (this.downloads.TryGetValue(request.Path, out download))
                {
                    file = download();
                    body = "";
                    contentType = "application/vnd.ms-excel";
                }
                else if (request.Path.StartsWith("/conv/down/", StringComparison.Ordinal))
                {
                    // 이 대역 서버에 없는 파일 (인증확인 프로그램 등)
                    status = 404;
                    body = "not found: " + request.Path;
                }
                else if (this.routes.TryGetValue(request.Path, out handler))
                {
                    body = handler(request);
                    if (body.StartsWith("<html", StringComparison.Ordinal))
                    {
                        contentType = "text/html; charset=utf-8";
                    }
                }
                else
                {
                    body = Codec.Z("e#지원하지 않는 요청입니다: " + request.Path);
                }
            }
            catch (Exception ex)
            {
                // 클라이언트는 오류 본문을 읽지 않으므로 오류도 HTTP 200 에 실어 보낸다.
                body = Codec.Z("e#서버 처리 중 오류가 발생했습니다: " + ex.Message);
            }

            try
            {
                byte[] bytes = file ?? Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = contentType;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.OutputStream.Close();
            }
            catch (Exception)
            {
                // the client went away
            }
        }

        static Request ReadRequest(HttpListenerRequest httpRequest)
        {
            Request request = new Request();
            request.Path = httpRequest.Url.AbsolutePath;
            request.Query = httpRequest.QueryString;

            MemoryStream body = new MemoryStream();
            httpRequest.InputStream.CopyTo(body);

            Match boundary = Regex.Match(httpRequest.ContentType ?? "", "boundary=\"?([^\";]+)\"?");
            if (boundary.Success)
            {
                ParseMultipart(body.ToArray(), boundary.Groups[1].Value, request);
            }
            return request;
        }

        /// <summary>
        /// multipart/form-data 를 part 별로 나눈다. 파일 part 의 filename="…" 뒤에 ';' 가 붙고, Content-Type 이
        /// 101 / xls 이며, 파일 이름이 UTF-8 원문 그대로인 클라이언트의 형식을 받는다.
        /// </summary>
        static void ParseMultipart(byte[] body, string boundary, Request request)
        {
            byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
            byte[] headerEnd = Encoding.ASCII.GetBytes("\r\n\r\n");
            int pos = IndexOf(body, delimiter, 0);
            while (pos >= 0)
            {
                int start = pos + delimiter.Length;
                if (start + 1 < body.Length && body[start] == '-' && body[start + 1] == '-')
                {
                    break;
                }
                if (start + 1 < body.Length && body[start] == '\r' && body[start + 1] == '\n')
                {
                    start += 2;
                }
                int headerStop = IndexOf(body, headerEnd, start);
                if (headerStop < 0)
                {
                    break;
                }
                int next = IndexOf(body, delimiter, headerStop + 4);
                if (next < 0)
                {
                    next = body.Length;
                }
                int dataEnd = next;
                if (dataEnd >= 2 && body[dataEnd - 2] == '\r' && body[dataEnd - 1] == '\n')
                {
                    dataEnd -= 2;
                }

                string headers = Encoding.UTF8.GetString(body, start, headerStop - start);
                int dataStart = headerStop + 4;
                byte[] data = new byte[Math.Max(0, dataEnd - dataStart)];
                Array.Copy(body, dataStart, data, 0, data.Length);

                string name = Regex.Match(headers, "(?<![A-Za-z])name=\"([^\"]*)\"").Groups[1].Value;
                Match fileName = Regex.Match(headers, "filename=\"([^\"]*)\"");
                if (fileName.Success)
                {
                    UploadFile file = new UploadFile();
                    file.FileName = fileName.Groups[1].Value;
                    file.ContentType = Regex.Match(headers, @"Content-Type:\s*([^\r\n]*)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
                    file.Data = data;
                    request.Files[name] = file;
                }
                else
                {
                    request.Fields[name] = Encoding.UTF8.GetString(data);
                }
                pos = next < body.Length ? next : -1;
            }
        }

        static int IndexOf(byte[] haystack, byte[] needle, int from)
        {
            for (int i = Math.Max(0, from); i <= haystack.Length - needle.Length; i++)
            {
                int j = 0;
                while (j < needle.Length && haystack[i + j] == needle[j])
                {
                    j++;
                }
                if (j == needle.Length)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
