// Part of the radio's stand-in (radio.py): stores a port name in the program's registry value
// COMPort, as Windows' port lookup would find the radio's port. It calls the program's own
// YCEUtility.SetRegistoryData (the program beside it), so the value lands where the program reads it.
// Usage: mono setcomport.exe PORTNAME
using System;
using System.Reflection;

class SetCOMPort
{
	static void Main(string[] args)
	{
		Assembly program = Assembly.Load("BRIRATIX");
		Type utility = program.GetType("BRIRATIX.YCEUtility", true);
		object comPort = Enum.Parse(utility.GetNestedType("RegistoryDataType", BindingFlags.Public | BindingFlags.NonPublic), "COMPort");
		utility.GetMethod("SetRegistoryData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			.Invoke(null, new object[] { comPort, args[0] });
	}
}
