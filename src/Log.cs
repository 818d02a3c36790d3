/*
 * One entry of a run's log; AppSession keeps these in Logs.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
