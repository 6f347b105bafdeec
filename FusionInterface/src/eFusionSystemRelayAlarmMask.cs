/*
 * Single-bit system relay alarm masks; 0x0001–0x0040 sit together, and Digital_System_Command_Bit
 * stands alone at 0x8000.
 */
namespace Fusion.Interface
{
  public enum eFusionSystemRelayAlarmMask
  {
    Processor_Error_Trap = 0x0001,
    Communications_Error = 0x0002,
    Memory_Error = 0x0004,
    Watchdog_Timeout = 0x0008,
    PLL_Lock_Loss = 0x0010,
    In_RUN_State = 0x0020,
    Run_Enable = 0x0040,
    Digital_System_Command_Bit = 0x8000
  }
}
