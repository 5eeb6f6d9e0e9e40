// Stand-in for the component's MD5 class: hashes the text it is given with .NET's own MD5.
namespace WelraVan.Stubs;

using System;
using System.Security.Cryptography;
using System.Text;

public class Md5Component : _xnMD5
{
	public string xnMD5(ref string sValue)
	{
		return Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(sValue)));
	}
}
