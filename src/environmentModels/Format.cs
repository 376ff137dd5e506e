/*
 * Declares an empty class that holds no state and has no behavior.
 */
namespace ForteMultiplataform.environmentModels
{
    public class Format
    {
    }
}
