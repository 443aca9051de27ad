/// <summary>
/// Holds device-identifying strings as plain public fields, with no validation or defaults.
/// </summary>
public class IOSDeviceInfo
{
    public string idfa, deviceName, mac, osv, appversion;
}
