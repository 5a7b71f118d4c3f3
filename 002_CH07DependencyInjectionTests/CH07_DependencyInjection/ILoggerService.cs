/*
 * Declares an empty interface with no members to implement.
 */
namespace CH07_DependencyInjection
{
    public interface ILoggerService
    {
    }
}
