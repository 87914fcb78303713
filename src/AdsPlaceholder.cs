/*
 * Declares an empty public class with no fields, members or behavior.
 */
namespace ZalviLin
{
    public class AdsPlaceholder
    {
    }
}
