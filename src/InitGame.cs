/*
 * Holds static game settings: a company name, a bundle-id prefix, a version number and an array of
 * identifiers built from that prefix. Start and Update are empty, so other code reads the static
 * fields directly.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{

     public static int CAR = 24;
     public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// This field must stay above nameSpca, because static initializers run in textual order. Each
    /// entry is this prefix plus a name, e.g. "com.soltenor." + "lion" gives "com.soltenor.lion".
    /// </summary>
    public static string BUNDLE_ID = "com.soltenor.";
     public static int versiyon = 3;
     /// <summary>
     /// Holds 32 identifiers, indexed 0 to 31. They are built once, so later changes to BUNDLE_ID
     /// do not alter them.
     /// </summary>
     public static string[] nameSpca = { BUNDLE_ID + "bulldog", BUNDLE_ID + "dachsund", BUNDLE_ID + "dobermann", BUNDLE_ID + "dalmatian", BUNDLE_ID + "germanwolf", BUNDLE_ID + "sheepdog", BUNDLE_ID + "crodcile",
         BUNDLE_ID + "elephant",BUNDLE_ID + "hippo",BUNDLE_ID + "lion", BUNDLE_ID + "rihino",BUNDLE_ID + "buffalo",BUNDLE_ID + "cheetas",BUNDLE_ID + "gazella", BUNDLE_ID + "giraffe",BUNDLE_ID + "gorilla",BUNDLE_ID + "hyena", BUNDLE_ID + "tiger",
        BUNDLE_ID + "chick",BUNDLE_ID + "cow",BUNDLE_ID + "goat",BUNDLE_ID + "wolfs", BUNDLE_ID + "sheep",BUNDLE_ID + "fox",BUNDLE_ID + "bunnyrabbit",BUNDLE_ID + "bears",BUNDLE_ID + "bull", BUNDLE_ID + "rooster",BUNDLE_ID + "deve1",BUNDLE_ID + "dinazor1"
         ,BUNDLE_ID + "ejderha1",BUNDLE_ID + "kurt1"};

    // Use this for initialization
    void Start()
    {
    }
	
	// Update is called once per frame
	void Update ()
    {

    }

  
}
