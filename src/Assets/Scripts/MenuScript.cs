/*
 * Draws two centred menu buttons on each GUI pass; clicking one loads a scene by name.
 */
using UnityEngine;

public class MenuScript : MonoBehaviour
{
    public MenuScript()
    {
    }
    private void OnGUI()
    {
        // At 600 px screen height this top edge is 370, below the Singleplayer button's 280.
        Rect multiplayerButton = new Rect(Screen.width / 2 - 42, 2 * Screen.height / 3 - 30, 84f, 60f);
        Rect singleplayerButton = new Rect(Screen.width / 2 - 42, 2 * Screen.height / 4 - 20, 84f, 60f);
        if (GUI.Button(multiplayerButton, "Multiplayer"))
        {
            Application.LoadLevel("pong");
        }
        if (GUI.Button(singleplayerButton, "Singleplayer"))
        {
            Application.LoadLevel("pong(2)");
        }
    }
}
