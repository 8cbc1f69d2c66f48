/*
 * Holds static game settings, chiefly a list of fifteen package identifiers formed by prefixing
 * BUNDLE_ID to animal simulation names.
 */
using UnityEngine;

public class InitGame : MonoBehaviour {

    public static int CAR = 8;
    public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// Declared above nameSpca because static initializers run in order; declared after it, this
    /// would still be null and the entries would lack the prefix.
    /// </summary>
    public static string BUNDLE_ID = "com.callavik.";
    public static int versiyon = 3;

    public static string[] nameSpca = new string[]
    {
        BUNDLE_ID + "lionsimulation",BUNDLE_ID + "crocodilesimulation",BUNDLE_ID + "hyenasimulation",BUNDLE_ID + "hippopotamussimulation",
        BUNDLE_ID + "rhinocerossimulation",BUNDLE_ID + "gorillasimulation", BUNDLE_ID + "cheetahsimulation", BUNDLE_ID + "elephantsimulation",
        BUNDLE_ID + "foxsimulation", BUNDLE_ID + "pbearsimulation", BUNDLE_ID + "tigersimulation", BUNDLE_ID + "wolfsimulation",
        BUNDLE_ID + "buffalosimulation", BUNDLE_ID + "bearsimulation", BUNDLE_ID + "leoparsimulation"

};

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
