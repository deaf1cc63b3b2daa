// Stand-in for MetroFramework: the style enums, with the values the designer names.
namespace MetroFramework
{
    public enum MetroColorStyle { Blue }

    public enum MetroThemeStyle { Light }

    public enum MetroTextBoxSize { Tall }

    public enum MetroLabelSize { Tall }

    public enum MetroLabelWeight { Regular }
}
