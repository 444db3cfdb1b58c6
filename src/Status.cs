/*
 * Numbers the stages 0 to 3 from Load to Successful, with Error as 4.
 */
namespace Model
{
    public enum Status
    {
        Load = 0,

        Classify = 1,

        Summaryz = 2,

        Successful = 3,

        Error = 4
    }
}
