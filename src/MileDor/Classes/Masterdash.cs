/*
 * Holds one integer, setPresenter, which starts at 0.
 */
namespace MileDor.Classes
{
    class Masterdash
    {
        public int setPresenter { get; set; } = 0;
    }
}
