/*
 * Lazily builds one shared holder of device details, whose constructor fills an IOSDeviceInfo from
 * MySentManager getters and logs its idfa value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class DeviceCore
{
    public static DeviceCore instance = null;
    
    private IOSDeviceInfo iOSDeviceInfo;
    public IOSDeviceInfo IOSDeviceInfo { get => iOSDeviceInfo; }
    /// <summary>
    /// Returns the cached instance, creating it on the first call, so the MySentManager queries run
    /// only once per created instance.
    /// </summary>
    public static DeviceCore GetInstance()
    {
        if (instance == null)
        {
            instance = new DeviceCore();
        }
        return instance;
    }
    public DeviceCore()
    {
        iOSDeviceInfo = new IOSDeviceInfo();
        iOSDeviceInfo.idfa = MySentManager.getIdfa();
        iOSDeviceInfo.deviceName = MySentManager.getDeviceName();
        iOSDeviceInfo.mac = MySentManager.getMac();
        iOSDeviceInfo.osv = MySentManager.getOsv();
        iOSDeviceInfo.appversion = MySentManager.getAppVersion();
        Debug.Log("idfa" + iOSDeviceInfo.idfa);

    }
}
