/// <summary>
/// Device result codes: 1 means success, 0 means not supported, and every failure is negative, so
/// any value below 1 is unsuccessful.
/// </summary>
public enum enumErrorCode
{
    RUN_SUCCESS = 1,
    RUNERR_DATAARRAY_END = -7,
    RUNERR_DATAARRAY_NONE = -8,
    RUNERR_DATADOUBLE = -12,
    RUNERR_FPDATAVERSION = -15,
    RUNERR_INVALID_PARAM = -5,
    RUNERR_MANAGEROVER = -14,
    RUNERR_MEMORY = -9,
    RUNERR_MEMORYOVER = -11,
    RUNERR_MIS_PASSWORD = -10,
    RUNERR_NO_OPEN_COMM = -2,
    RUNERR_NON_CARRYOUT = -6,
    RUNERR_NOSUPPORT = 0,
    RUNERR_READ_FAIL = -4,
    RUNERR_UNKNOWNERROR = -1,
    RUNERR_WRITE_FAIL = -3
}
