namespace Fusion.Interface
{
  /// <summary>
  /// Values are sparse on purpose, and the gaps have no name.
  /// </summary>
  public enum FUSION_COMMAND
  {
    RESET_TIME = 0x0001,
    RESET_KWH = 0x0002,
    RESET_POWER_UP_COUNT = 0x0003,
    RESET_LOW_POWER_COUNT = 0x0004,
    STORE_MFG_DEFAULTS = 0x0005,
    RESTORE_FROM_MFG_DEFAULTS = 0x0006,
    CLEAR_ERROR_CODE = 0x0007,
    CLEAR_TRAP = 0x0009,
    ENTER_KEY = 0x000A,
    DATA_TRACE = 0x000C,
    PROGRAM_CPLD = 0x00f0,
    FLASH_USB = 0x00F1,
    PROCESSOR_RESET = 0x00f8,
    UNLOCK = 0x00ff
  };
}
