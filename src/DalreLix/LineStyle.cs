/*
 * Line styles that the LineType token can hold.
 */
namespace DalreLix;

public enum LineStyle
{
    Solid,
    Dashed,
    Dotted,
}
