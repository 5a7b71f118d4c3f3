/*
 * Declares an empty class with no fields, constructors or methods.
 */
namespace CH07_DependencyInjection
{
    public class TextFileLogger
    {
    }
}
