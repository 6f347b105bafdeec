namespace Fusion.Interface
{
  /// <summary>
  /// Zone 1 operating mode; only the power mode is tested by the panel.
  /// </summary>
  public enum eFusionOperatingMode
  {
    Power = 5,
  }
}
