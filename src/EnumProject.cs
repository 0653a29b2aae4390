namespace Meltara.Mobile.UI
{
    /// <summary>
    /// The customer the build is for; StaticVariables.Project picks the logo and service address by it.
    /// </summary>
    public enum EnumProject
    {
        Zenvoro,
        Ralrenia
    }
}
