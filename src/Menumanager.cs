/*
 * Drives the menu screen by turning panel GameObjects on and off from public methods meant for
 * button clicks. Start hides every panel but the main menu, and each handler hides one panel and
 * shows another. Two handlers open store pages in the browser, and Yes quits the app.
 */
using UnityEngine;
using UnityEngine.SceneManagement;  
using UnityEngine.UI; 


public class Menumanager : MonoBehaviour {
	public GameObject mainMenu;
	public GameObject infomenu;
	public GameObject vehicleSelection;
	public GameObject levelSelection;
	public GameObject exitmenu;

	// Use this for initialization
	void Start () 
	{
		// Start leaves mainMenu as the scene set it, and all four hidden panels must be assigned
		// in the Inspector.
		infomenu.SetActive (false);
		exitmenu.SetActive (false);
		vehicleSelection.SetActive (false);
		levelSelection.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	// Button click events
	public void Play()
	{
		mainMenu.SetActive (false);
		vehicleSelection.SetActive (true);
	}
	public void Info()
	{
		mainMenu.SetActive (false);
		infomenu.SetActive (true);
	}
	/// <summary>
	/// Hides the info panel and shows the main menu.
	/// </summary>
	public void Back()
	{
		// Only the info panel is closed here, so the vehicle and level panels need their own way
		// back.
		infomenu.SetActive (false);
		mainMenu.SetActive (true);
	}
	public void Rateus()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.trucksimulator");
	}
	public void More()
	{
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	}
	public void Exit()
	{
		mainMenu.SetActive (false);
		exitmenu.SetActive (true);
	}
	public void Yes()
	{
		// Application.Quit is ignored while running in the editor.
		Application.Quit ();
	}
	public void No()
	{
		exitmenu.SetActive (false);
		mainMenu.SetActive (true);
	}
}
