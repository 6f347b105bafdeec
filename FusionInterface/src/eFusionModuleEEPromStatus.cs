/*
 * Six single-bit flags from 0x0001 to 0x0020 that can be combined; none is zero.
 */
namespace Fusion.Interface
{
  public enum eFusionModuleEEPromStatus
  {
    Read_Write_Failure = 0x0001,
    Blank_Init_Required = 0x0002,
    Mfg_Table_Fail = 0x0004,
    Cal_Table_Fail = 0x0008,
    Repair_Record_Fail = 0x0010,
    Main_EE_Cal_Backup_Fail = 0x0020
  }
}
