/*
 * Holds static fields that act as shared global settings, readable from any script through the
 * class name without an instance or scene object; the component's own Start and Update hooks
 * contain no code.
 */
using UnityEngine;

public class InitGame : MonoBehaviour {

	public static int CAR=14;
		
	public static string COMPANY_NAME="Soltenor";
	/// <summary>
	/// Ends with a dot, so it serves as a prefix to which a name is appended.
	/// </summary>
	public static string BUNDLE_ID="com.soltenor.";
	public static int versiyon=3;

	/// <summary>
	/// 32 identifiers, each spelled out with the same prefix as BUNDLE_ID; editing BUNDLE_ID leaves
	/// these entries unchanged.
	/// </summary>
	public static string[] nameSpca= new string[]{"com.soltenor.bulldog", "com.soltenor.dachsund", "com.soltenor.dobermann", "com.soltenor.dalmatian","com.soltenor.germanwolf","com.soltenor.sheepdog","com.soltenor.crodcile","com.soltenor.elephant","com.soltenor.hippo","com.soltenor.lion","com.soltenor.rihino","com.soltenor.buffalo","com.soltenor.cheetas","com.soltenor.gazella","com.soltenor.giraffe","com.soltenor.gorilla","com.soltenor.hyena","com.soltenor.tiger","com.soltenor.chick", "com.soltenor.cow","com.soltenor.goat","com.soltenor.wolfs","com.soltenor.sheep","com.soltenor.fox","com.soltenor.bunnyrabbit","com.soltenor.bears", "com.soltenor.bull","com.soltenor.rooster" ,"com.soltenor.deve1", "com.soltenor.dinazor1" ,"com.soltenor.ejderha1" ,"com.soltenor.kurt1" };
	
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}
}
