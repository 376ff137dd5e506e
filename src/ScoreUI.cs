/*
 * Declares an empty interface, so implementing it requires no members at all.
 */
namespace ForteMultiplataform
{
    public interface ScoreUI
    {
    }
}
