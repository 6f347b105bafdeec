/*
 * Numbers diagnostic outputs 0 to 24 as sequential codes, not bit flags. Each module A to D takes
 * two gate codes from 5 to 12, found as 5 + 2k + (gate − 1); for example, C gate 2 is 5 + 4 + 1 =
 * 10.
 */
namespace Fusion.Interface
{
  public enum CAL396
  {
    DIAG_BITS_OFF = 0,
    DIAG_WARNINGALARM = 1,
    DIAG_INHIBITALARM = 2,

    DIAG_AUX_DIG_OUT_O = 3,
    DIAG_AUX_DIG_OUT_1 = 4,

    DIAG_GD_A_GATE1 = 5,
    DIAG_GD_A_GATE2 = 6,
    DIAG_GD_B_GATE1 = 7,
    DIAG_GD_B_GATE2 = 8,
    DIAG_GD_C_GATE1 = 9,
    DIAG_GD_C_GATE2 = 10,
    DIAG_GD_D_GATE1 = 11,
    DIAG_GD_D_GATE2 = 12,

    DIAG_LINE_CHIP_SELECT = 13,
    DIAG_LOAD_CHIP_SELECT = 14,

    DIAG_GD_A_I_CHIP_SELECT = 15,
    DIAG_GD_B_I_CHIP_SELECT = 16,
    DIAG_GD_C_I_CHIP_SELECT = 17,
    DIAG_GD_D_I_CHIP_SELECT = 18,

    DIAG_STATUS_LED_GREEN = 19,
    DIAG_STATUS_LED_RED = 20,

    DIAG_LINE_LED = 21,
    DIAG_CNTRL_POWER_LED = 22,

    DIAG_RS485_LED_GREEN = 23,
    DIAG_RS485_LED_YELLOW = 24
  }
}
