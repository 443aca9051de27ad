/*
 * Static helpers that each read one device or app value on demand, with nothing cached, so every
 * call queries the platform again.
 */
using System;
using System.Net.NetworkInformation;

public class MySentManager
{
    public static string getIdfa() => UnityEngine.iOS.Device.advertisingIdentifier;
    public static string getDeviceName() => Environment.MachineName;
    /// <summary>
    /// Takes the first non-loopback interface in enumeration order and returns null when there is
    /// none.
    /// </summary>
    public static string getMac() => Array.Find(NetworkInterface.GetAllNetworkInterfaces(), n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)?.GetPhysicalAddress().ToString();
    public static string getOsv() => Environment.OSVersion.Version.ToString();
    public static string getAppVersion() => typeof(MySentManager).Assembly.GetName().Version.ToString();
}
