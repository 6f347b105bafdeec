/*
 * Single-bit flags: the low four bits mark line presence for modules A to D, and the next four
 * hold the phase-rotation and timing states.
 */
namespace Fusion.Interface 
{
  public enum eFusionACLineStatus
  {
    Module_A_Line_Present = 0x0001,
    Module_B_Line_Present = 0x0002,
    Module_C_Line_Present = 0x0004,
    Module_D_Line_Present = 0x0008,

    Phase_Rotation_Determined = 0x0010,
    Phase_Rotation_321 = 0x0020,
    Control_Loop_Timing_OK = 0x0040,
    Feedback_ADC_Timing_OK = 0x0080,
  };
}
