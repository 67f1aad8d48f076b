/// <summary>
/// Holds a relative path to the PDF manual, resolved from the working directory.
/// </summary>
public class MANUAL_NAME
{ 
    public const string csManual =  @".\Manual\man-software-belt-tension-meter-miteza-btm-2000-de-en.pdf";
}
