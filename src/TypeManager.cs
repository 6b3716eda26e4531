/*
 * Fetches the first-level book categories once in Awake through a coroutine, and stores the list
 * only when the request succeeds. The two GetType overloads map between four Chinese category
 * names and BookContentType values in both directions. The type-to-category lookup searches the
 * fetched list, so it returns null until the request has succeeded or when no category name
 * matches.
 */
using GALTAVEX;
using System.Collections.Generic;

public class TypeManager : GALTAVEX.MonoSingleton<TypeManager>
{
    public List<BookTypeLevel_1> BookTypeList = new List<BookTypeLevel_1>();

    private void Awake()
    {
        StartCoroutine(WWWManager.Instance().GetBookTypes(GetBookTypeCallback));
    }
    void GetBookTypeCallback(List<BookTypeLevel_1> info, WebRespond respond)
    {
        if (respond == WebRespond.Success)
        {
            BookTypeList = info;
        }
    }
    public BookContentType GetType(string name)
    {
        // Any name not listed below yields BookContentType.Null.
        BookContentType type = BookContentType.Null;
        switch (name)
        {
            case "AR读物":
                type = BookContentType.AR;
                break;
            case "有声故事":
                type = BookContentType.Sound;
                break;
            case "AI课堂":
                type = BookContentType.AILession;
                break;
            case "3D视界":
                type = BookContentType.View3D;
                break;
        }
        return type;
    }
    public BookTypeLevel_1 GetType(BookContentType type)
    {
        string typeStr = "";
        switch (type)
        {
            case BookContentType.AR:
                typeStr = "AR读物";
                break;
            case BookContentType.Sound:
                typeStr = "有声故事";
                break;
            case BookContentType.AILession:
                typeStr = "AI课堂";
                break;
            case BookContentType.View3D:
                typeStr = "3D视界";
                break;
        }

        // Linear search in list order; the first category with a matching Name is returned.
        for (int i = 0; i < BookTypeList.Count; i++)
        {
            if (BookTypeList[i].Name == typeStr)
                return BookTypeList[i];
        }
        return null;
    }
}
