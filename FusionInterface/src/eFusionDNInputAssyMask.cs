/*
 * Sixteen single-bit masks from 0x0001 to 0x8000, one for each ParamLink instance 9 to 24.
 * Instance n uses 1 << (n − 9), so instance 13 is 1 << 4 = 0x0010, and all of them fit in 16 bits.
 */
namespace Fusion.Interface
{
  public enum eFusionDNInputAssyMask
  {
    ParamLink_Instance_9_Attr_1 = 0x0001,
    ParamLink_Instance_10_Attr_1 = 0x0002,
    ParamLink_Instance_11_Attr_1 = 0x0004,
    ParamLink_Instance_12_Attr_1 = 0x0008,

    ParamLink_Instance_13_Attr_1 = 0x0010,
    ParamLink_Instance_14_Attr_1 = 0x0020,
    ParamLink_Instance_15_Attr_1 = 0x0040,
    ParamLink_Instance_16_Attr_1 = 0x0080,

    ParamLink_Instance_17_Attr_1 = 0x0100,
    ParamLink_Instance_18_Attr_1 = 0x0200,
    ParamLink_Instance_19_Attr_1 = 0x0400,
    ParamLink_Instance_20_Attr_1 = 0x0800,

    ParamLink_Instance_21_Attr_1 = 0x1000,
    ParamLink_Instance_22_Attr_1 = 0x2000,
    ParamLink_Instance_23_Attr_1 = 0x4000,
    ParamLink_Instance_24_Attr_1 = 0x8000,
  };
}
