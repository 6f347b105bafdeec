/*
 * Eleven single-bit flags from 0x0001 to 0x0400, so any mix fits in one value; for example,
 * Blank_Init_Required with Cal_Table_Fail gives 0x0022.
 */
namespace Fusion.Interface
{
  public enum eFusionMainEEPromStatus
  {
    Read_Write_Failure = 0x0001,
    Blank_Init_Required = 0x0002,
    User_SP_V_Table_Fail = 0x0004,
    Mfg_SP_V_Table_Fail= 0x0008,
    Cal_V_Table_Fail = 0x0010,
    Cal_Table_Fail = 0x0020,
    Mfg_Table_Fail = 0x0040,
    Error_Record_Fail = 0x0080,
    Repair_Record_Fail = 0x0100,
    DC_Current_Comp_Fail = 0x0200,
    BKUP_DC_Current_Comp_Fail = 0x0400,
  }
}
