/*
 * Status bits for four zones: faults in bits 0–3, at-setpoint in bits 4–7 and fuse blown in bits
 * 8–11.
 */
namespace Fusion.Interface
{
  public enum eFusionZoneStatus
  {
    Zone_1_Fault = 0x0001,
    Zone_2_Fault = 0x0002,
    Zone_3_Fault = 0x0004,
    Zone_4_Fault = 0x0008,
    /// <summary>
    /// Each zone's at-setpoint bit is its fault bit shifted left by 4; for zone 3, 0x0004 &lt;&lt;
    /// 4 = 0x0040.
    /// </summary>
    Zone_1_At_Setpoint = 0x0010,
    Zone_2_At_Setpoint = 0x0020,
    Zone_3_At_Setpoint = 0x0040,
    Zone_4_At_Setpoint = 0x0080,
    Zone_1_Fuse_Blown = 0x0100,
    Zone_2_Fuse_Blown = 0x0200,
    Zone_3_Fuse_Blown = 0x0400,
    Zone_4_Fuse_Blown = 0x0800
  }
}
