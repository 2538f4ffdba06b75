// Stand-in for the I2 Localization plug-in in this project, not the plug-in. The source language's
// text is the term itself, so setting Term shows it on the Text of the same object.
using UnityEngine;
using UnityEngine.UI;

namespace I2.Loc
{
	public class Localize : MonoBehaviour
	{
		string term;

		public string Term
		{
			get { return term; }
			set
			{
				term = value;
				GetComponent<Text>().text = value;
			}
		}
	}
}
