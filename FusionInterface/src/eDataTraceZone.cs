/*
 * Zones 1 to 4 by number, with ZONE_ALL as zero.
 */
namespace Fusion.Interface
{
  public enum eDataTraceZone
  {
    ZONE_ALL = 0,
    ZONE_1 = 1,
    ZONE_2 = 2,
    ZONE_3 = 3,
    ZONE_4 = 4
  };

}
