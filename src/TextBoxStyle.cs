/// <summary>
/// The style a TextBox is drawn with. Its values are the inspector's own and are not known here.
/// </summary>
public enum TextBoxStyle
{
}
