/*
 * Declares an exception type that carries only a message.
 */
using System;
using System.Net.NetworkInformation;
using System.Management;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace BRIRATIX
{
	class YCE25Exception : Exception
	{
		/// <summary>
		/// Internal, so only this assembly can create one.
		/// </summary>
		internal YCE25Exception(string message)
			: base(message)
		{
		}
	}
}
