/*
 * Uploads a local file to a URL as a single multipart/form-data POST and downloads a URL into a
 * local file. The caller sets address and LocalFilePath, plus saveName for uploads, before calling
 * either method. The upload streams the file in 4 KB chunks, raising OnTransfer after each chunk
 * and then OnComplete with the server's response text. The download copies the response in 1 KB
 * chunks and reports success only through its return value.
 */
using System;
using System.Text;
using System.Net;
using System.IO;

namespace DNet
{
    /// <summary>
    /// 用于通过Http协议进行文件的上传和下载
    /// </summary>
    public class NetFile
    {
        /// <summary>
        /// 上传或者下载的方法委托模板
        /// </summary>
        /// <param name="current"></param>
        /// <param name="total"></param>
        public delegate void _OnTransfer(long current, long total);
        /// <summary>
        /// 上传或者下载完毕的方法委托模板
        /// </summary>
        /// <param name="msg"></param>
        public delegate void _OnComplete(string msg);
        /// <summary>
        /// 上传或者下载正在进行
        /// </summary>
        public event _OnTransfer OnTransfer;
        /// <summary>
        /// 上传或者下载完成
        /// </summary>
        public event _OnComplete OnComplete;
        /// <summary>
        /// 文件在服务器上面的地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 本地电脑上的文件路径
        /// </summary>
        public string LocalFilePath { get; set; }
        /// <summary>
        /// 保存到远程服务器的文件名称，请注意后面加上扩展名
        /// </summary>
        public string saveName { get; set; }
        /// <summary>
        /// 上传操作
        /// </summary>
        public void Upload_Request()
        {
            // Stays "" if anything in the try fails, so OnComplete then receives an empty string.
            string strResult = "";
            // Opening the file and creating the request sit outside the try, so a missing file or
            // malformed address throws to the caller and OnComplete is not raised.
            FileStream fileStream = new FileStream(this.LocalFilePath, FileMode.Open, FileAccess.Read);
            BinaryReader r = new BinaryReader(fileStream);
            //时间戳
            string strBoundary = "----------" + DateTime.Now.Ticks.ToString("x");
            // The closing delimiter is CRLF, "--", the boundary, "--", CRLF, ending the only part
            // of the body.
            byte[] boundaryBytes = Encoding.ASCII.GetBytes("\r\n--" + strBoundary + "--\r\n");
            //请求头部信息 
            StringBuilder sb = new StringBuilder();
            sb.Append("--");
            sb.Append(strBoundary);
            sb.Append("\r\n");
            sb.Append("Content-Disposition: form-data; name=\"");
            sb.Append("file");
            sb.Append("\"; filename=\"");
            sb.Append(this.saveName);
            sb.Append("\"");
            sb.Append("\r\n");
            sb.Append("Content-Type: ");
            sb.Append("application/octet-stream");
            sb.Append("\r\n");
            sb.Append("\r\n");
            string strPostHeader = sb.ToString();
            // The part header is UTF-8 so that a non-ASCII saveName survives, while the trailer is
            // pure ASCII.
            byte[] postHeaderBytes = Encoding.UTF8.GetBytes(strPostHeader);
            // 根据uri创建HttpWebRequest对象 
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(this.address));
            request.Method = "POST";
            // With write buffering off, the body is streamed and must match ContentLength exactly,
            // so length below counts header, file and trailer bytes.
            request.AllowWriteStreamBuffering = false;//允许HTTP 请求缓冲区,建议设置为false,可以解决服务器不明原因403错误(超大文件提交) 
            request.Timeout = 300000;//300 秒的请求超时 
            request.ContentType = "multipart/form-data; boundary=" + strBoundary;
            // For example, a 10,000-byte file with a 150-byte header and a 48-byte trailer gives a
            // ContentLength of 10,198.
            long length = fileStream.Length + postHeaderBytes.Length + boundaryBytes.Length;//头部总长度 
            long fileLength = fileStream.Length;//文件总长度 
            request.ContentLength = length;
            try
            {
                int bufferLength = 4096;
                byte[] buffer = new byte[bufferLength];
                long offset = 0;
                //上传头部
                int size = r.Read(buffer, 0, bufferLength);
                using (Stream postStream = request.GetRequestStream())
                {
                    postStream.Write(postHeaderBytes, 0, postHeaderBytes.Length);
                    while (size > 0)
                    {
                        postStream.Write(buffer, 0, size);
                        offset += size;

                        size = r.Read(buffer, 0, bufferLength);
                        if (OnTransfer != null)
                        {
                            // offset is cumulative, so a 10,000-byte file read in 4096-byte chunks
                            // reports 4096, 8192, then 10000, each against 10000.
                            OnTransfer(offset,fileLength);
                        }
                    }
                    postStream.Write(boundaryBytes, 0, boundaryBytes.Length);//添加尾部边界 
                    postStream.Close();
                }
                //获取服务器端的响应 
                WebResponse response = request.GetResponse();
                Stream s = response.GetResponseStream();
                StreamReader sr = new StreamReader(s);
                // The response text reaches callers only through OnComplete, since the method
                // returns nothing.
                strResult = sr.ReadToEnd();
                s.Close();
                sr.Close();
            }
            catch
            {
            }
            finally//释放资源 
            {
                fileStream.Close();
                r.Close();
            }
            //传输完毕提示 
            if (OnComplete != null)
            {
                // Raised after both success and a caught failure; an empty string is the only sign
                // of the latter.
                OnComplete(strResult);
            }
        }
        /// <summary>
        /// 从指定的url下载文件
        /// </summary>
        /// <returns></returns>
        public bool DownLoadFile()
        {
            try
            {
                // Any failure in the request, the response or the file write returns false.
                HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(address);
                using (HttpWebResponse myResponse = (HttpWebResponse)myHttpWebRequest.GetResponse())
                {
                    Stream st = myResponse.GetResponseStream();
                    // FileMode.Create overwrites an existing file, and if the copy fails midway
                    // the partly written file remains.
                    using (Stream so = new FileStream(LocalFilePath, FileMode.Create))
                    {
                        byte[] by = new byte[1024];
                        int osize = st.Read(by, 0, by.Length);
                        while (osize > 0)
                        {
                            so.Write(by, 0, osize);
                            osize = st.Read(by, 0, by.Length);
                        }

                        so.Close();
                        st.Close();
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
