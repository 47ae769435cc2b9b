/*
 * Declares two public classes, Logger and URLMessage, each with no members.
 */
namespace GenericProfile
{
    public class Logger
    {
    }

    public class URLMessage
    {
    }
}
