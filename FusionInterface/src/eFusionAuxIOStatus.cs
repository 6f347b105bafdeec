/*
 * Bit flags: digital inputs use bits 0–1 and outputs use bits 4–5.
 */
namespace Fusion.Interface 
{
  public enum eFusionAuxIOStatus
  {
    Digital_Input_0 = 0x0001,
    Digital_Input_1 = 0x0002,

    Digital_Output_0 = 0x0010,
    Digital_Output_1 = 0x0020,
  };

}
