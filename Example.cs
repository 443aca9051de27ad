// Does a game script's part.
var info = DeviceCore.GetInstance().IOSDeviceInfo;
System.Console.WriteLine($"{info.deviceName} {info.mac} {info.osv} {info.appversion}");
