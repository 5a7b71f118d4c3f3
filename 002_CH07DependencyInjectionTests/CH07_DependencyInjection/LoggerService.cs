/*
 * Declares an empty class implementing the member-less ILoggerService interface.
 */
namespace CH07_DependencyInjection
{
    public class LoggerService : ILoggerService
    {
    }
}
