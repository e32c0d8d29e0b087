/// <summary>
/// Numeric selector codes for device information, device status counts, machine privilege and
/// product details; every member has an explicit value, so the order of declaration does not
/// matter.
/// </summary>
public enum enumGetDeviceInfo
{
    DI_DATE_SEPARATE = 10,
    DI_GLOG_WARNING = 6,
    DI_LANGAUGE = 3,
    DI_LOCK_CTRL = 5,
    DI_MACHINENUM = 2,
    DI_MANAGERS = 1,
    DI_POWEROFF_TIME = 4,
    DI_RSCOM_BPS = 9,
    DI_SLOG_WARNING = 7,
    DI_VERIFY_INTERVALS = 8,
    DI_VERIFY_KIND = 0x18
}

public enum enumGetDeviceStatus
{
    GET_AGLOGS = 8,
    GET_ASLOGS = 7,
    GET_CARDS = 9,
    GET_FPS = 3,
    GET_GLOGS = 6,
    GET_MANAGERS = 1,
    GET_PSWS = 4,
    GET_SLOGS = 5,
    GET_USERS = 2
}

public enum enumMachinePrivilege
{
    /// <summary>
    /// MP_NONE is zero, so an unassigned enumMachinePrivilege value reads as MP_NONE.
    /// </summary>
    MP_ALL = 1,
    MP_NONE = 0
}

public enum enumProductInfo
{
    PRODUCT_BACKUPNUMBER = 2,
    PRODUCT_CODE = 3,
    PRODUCT_DATE = 6,
    PRODUCT_NAME = 4,
    PRODUCT_SENDTO = 7,
    PRODUCT_SERIALNUMBER = 1,
    PRODUCT_WEB = 5
}
