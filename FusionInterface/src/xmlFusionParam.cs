namespace Fusion.Interface
{
  /// <summary>
  /// One entry of a parameter file: the parameter (stored by name) and its raw register value.
  /// LoadParamFile reads and SaveParamFile writes an array of these with XmlSerializer.
  /// </summary>
  public class xmlFusionParam
  {
    public eFusionParam Param;
    public int Value;
  }
}
