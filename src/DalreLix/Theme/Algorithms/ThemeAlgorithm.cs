/*
 * Identifies the Default, Dark and Compact theme algorithms.
 */
namespace DalreLix.Theme.Algorithms;

public enum ThemeAlgorithm
{
    Default,
    Dark,
    Compact,
}
