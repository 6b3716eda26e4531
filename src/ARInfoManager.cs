/*
 * Keeps the currently selected book, level and SLAM model info on one scene-wide singleton so
 * other screens can read it; the accessors only read and write the public fields.
 */
using UnityEngine;
using GALTAVEX;



public class ARInfoManager :MonoSingleton<ARInfoManager>
{
    public Book CurrentBook;
    public BookTypeLevel_2 Currentlevel;

    public SlamModelInfo CurrentSlamModelInfo;

    public void SetCurrentBook(Book book)
    {
        CurrentBook = book;
    }

    public Book GetCurrentBook()
    {
        return CurrentBook;
    }

    public void SetCurrentlevel(BookTypeLevel_2 level)
    {
        Currentlevel = level;
    }

    public BookTypeLevel_2 GetCurrentlevel()
    {
        return Currentlevel;
    }
}
