/*
 * Eight single-bit masks for ParamLink instances 1 to 8. Instance n uses 1 << (n − 1), so instance
 * 5 is 0x0010.
 */
namespace Fusion.Interface
{
  public enum eFusionDNOutputAssyMask
  {
    ParamLink_Instance_1_Attr_1 = 0x0001,
    ParamLink_Instance_2_Attr_1 = 0x0002,
    ParamLink_Instance_3_Attr_1 = 0x0004,
    ParamLink_Instance_4_Attr_1 = 0x0008,
    ParamLink_Instance_5_Attr_1 = 0x0010,
    ParamLink_Instance_6_Attr_1 = 0x0020,
    ParamLink_Instance_7_Attr_1 = 0x0040,
    ParamLink_Instance_8_Attr_1 = 0x0080
  };
}
