// Plays the scene's part: creates the scripts, runs one minimap frame, loads scene 3 and clicks pause.
using UnityEngine;
using UnityEngine.SceneManagement;
var minimap = new MiniMapFollower { objectToFollow = new Transform { position = new(3, 0, 4) } };
minimap.SendMessage("Update");
Debug.Log("Minimap faces " + minimap.transform.forward);
SceneManager.LoadScene(3);
new CustomCA().ShowPause_Admobb();
