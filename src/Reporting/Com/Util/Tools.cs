/*
 * Network and image helpers: finding this host's IPv4 address and encoding an image as Base64
 * text.
 */
namespace Reporting.Com.Util {
	using System;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Net;
	using System.Net.Sockets;

	internal class Tools {
		/// <summary>
		/// Returns the last IPv4 address the host entry lists, or "?" when there is none.
		/// </summary>
		public static string GetIp() {
			String ip = "?";
			IPHostEntry host;
			host = Dns.GetHostEntry(Dns.GetHostName());
			foreach (IPAddress elem in host.AddressList) {
				if (elem.AddressFamily.ToString() == "InterNetwork") {
					ip = elem.ToString();
				}
			}
			return ip;
		}
		/// <summary>
		/// The image is encoded in the given format into memory before Base64 conversion, so the
		/// text carries that format's bytes.
		/// </summary>
		public string ImageToBase64(System.Drawing.Image image, System.Drawing.Imaging.ImageFormat format) {
			using (MemoryStream ms = new MemoryStream()) {
				//Convert Image to byte[]
				image.Save(ms, format);
				byte[] imageBytes = ms.ToArray();

				//Convert byte[] to Base64 String
				string base64String = Convert.ToBase64String(imageBytes);
				return base64String;
			}
		}
	}

}
