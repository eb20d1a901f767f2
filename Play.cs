// The start: plays the engine, one frame for each line read.
using System;
using UnityEngine;

GameObject car = new GameObject();
car.AddComponent<Traffic>().Targets = new[] { new GameObject { position = new Vector3(4, 0, 0) }, new GameObject() };
car.AddComponent<NavMeshAgent>();
car.AddComponent<testscene>();
car.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null) {
	GUI.clicked = line;
	car.SendMessage("Update");
	car.SendMessage("OnGUI");
	Console.WriteLine(car.position);
}
