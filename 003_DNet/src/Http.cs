/*
 * Sends plain HTTP requests and returns the response body decoded with the platform default
 * encoding. The GET helper uses a two-second timeout and turns any failure into an empty string.
 * The POST helper sends the parameter string as a form-urlencoded body and lets exceptions reach
 * the caller. Both read the body in 256-character chunks and join them into one string.
 */
using System;
using System.Text;
using System.Net;
using System.IO;

namespace DNet
{
    /// <summary>
    /// Http基本协议使用封装
    /// </summary>
    public class Http
    {
        /// <summary>
        /// GET方式请求
        /// </summary>
        /// <param name="url">请求的地址</param>
        /// <returns>应答内容</returns>
        public static string HttpGet(string url)
        {
              //设置参数
            HttpWebRequest request = null;
            HttpWebResponse response = null;
            //发送请求并获取相应回应数据
              string result = null;
            // The whole request sits in this try, so a timeout, a name lookup error or an error
            // status ends up as "" rather than as an exception.
            try
            {
                request = WebRequest.Create(url) as HttpWebRequest;
                // Timeout is in milliseconds, so 2000 gives the server two seconds to answer.
                request.Timeout = 2000;
                response = request.GetResponse() as HttpWebResponse;
                Stream responseStream = response.GetResponseStream();
                Encoding encoding = Encoding.Default;
                StreamReader sr = new StreamReader(responseStream, encoding);
                char[] buffer = new char[256];
                // result starts null and is only appended to in this loop, so a reachable server
                // with an empty body yields null, while a failure yields "".
                int numRead = sr.Read(buffer, 0, 256);
                while (numRead > 0)
                {
                    string strIn = new string(buffer, 0, numRead);
                    result += strIn;
                    numRead = sr.Read(buffer, 0, 256);
                }
                responseStream.Close();
            }
            catch (Exception)
            { 
                //超时后返回空值
                result = "";
            }
            finally
            {
                // The null-conditional close covers the case where GetResponse threw and no
                // response object exists.
                response?.Close();
            }
            return result;
        }
        /// <summary>
        /// POST方式请求
        /// </summary>
        /// <param name="strUrl">请求的地址</param>
        /// <param name="strParm">参数部分</param>
        /// <returns>回应的内容</returns>
        public static string HttpPost(string strUrl, string strParm)
        {
            //声明一个Encoding
            Encoding encoding = Encoding.Default;
            //将参数字符串转为字节流
            byte[] bytesToPost = encoding.GetBytes(strParm);
            //根据url新建一个http请求
            HttpWebRequest webrequestObject = WebRequest.Create(strUrl) as HttpWebRequest;
            // Unlike HttpGet, nothing here catches exceptions, so a failed connection, timeout or
            // error status from GetResponse propagates to the caller of HttpPost.
            webrequestObject.Method = "POST";
            //设置http请求报头ContentType的值
            webrequestObject.ContentType = "application/x-www-form-urlencoded";
            // ContentLength is the byte count under Encoding.Default, not the character count; for
            // a parameter string with non-ASCII characters the two can differ, and the header must
            // match the bytes written below.
            webrequestObject.ContentLength = bytesToPost.Length;
            //创建请求数据流,以便向目标链接写入数据
            using (Stream requestStream = webrequestObject.GetRequestStream())
            {
                //将请求数据写入到目标链接构建的数据流中
                requestStream.Write(bytesToPost, 0, bytesToPost.Length);
                //关闭该数据用流
                requestStream.Close();
            }
            //创建WebResponse对象
            using (WebResponse webresponseObject = webrequestObject.GetResponse())
            {
                Stream responseStream = webresponseObject.GetResponseStream();
                //创建一个StreamReader对象来响应流数据
                StreamReader sr = new StreamReader(responseStream, encoding);
                // 创建一个字符数组为数据流读取器保存数据的缓冲区
                char[] cbuffer = new char[256];
                //将数据流读取器的数据读到缓冲区内（在缓冲区内按照编码格式进行编码）并保存读取长度
                int cread = sr.Read(cbuffer, 0, 256);
                // As in HttpGet, an empty response body leaves this null rather than "".
                string responseData = null;
                while (cread > 0)
                {
                    //从缓冲区取出数据并转成字符串
                    responseData += new string(cbuffer, 0, cread);
                    //将数据流读取器尚未读取的数据读到缓冲区内（在缓冲区内按照编码格式进行编码）并保存读取长度
                    cread = sr.Read(cbuffer, 0, 256);
                }
                //关闭数据流读取器
                sr.Close();
                //关闭http回应
                webresponseObject.Close();
                return responseData;
            }
        }
    }
}
