/*
 * One result that a run collects; AppSession keeps these in Results.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
