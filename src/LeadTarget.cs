/*
 * One target that a run works through; AppSession keeps these in Targets.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
