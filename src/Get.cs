/*
 * Fetches an image over HTTP GET by prefixing the given path with the configured image server URL
 * and decoding the whole response body into an Image. On any failure it logs the URL and returns
 * null.
 */
using System.Drawing;
using System.IO;
using System.Net;
using WZ.Useful.Commons;

namespace WelleFen
{
    public static class Get
    {
        public static Image GetMethod(string url)
        {
            Image img = null;
            try
            {
                url = Properties.Settings.Default.ImageServerUrl + url;

                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(url);

                wr.Method = "GET";

                HttpWebResponse response = (HttpWebResponse)wr.GetResponse();

                using (Stream stream = response.GetResponseStream())
                {

                    MemoryStream memory = new MemoryStream();
                    stream.CopyTo(memory);
                    img = Image.FromStream(memory);

                    stream.Close();
                }
            }
            catch
            {
                // Every exception ends here, so callers only ever see a null result.
                LogTextHelper.WriteLine("", "image url", url);
            }

            return img;
        }
    }
}
