// Does the engine's part: creates the component, calls Start() and one Update(), then prints its topics.
var knowledge = new Knowledge();
knowledge.Start();
knowledge.Update();
foreach (var topic in knowledge.GetTopics()) {
    System.Console.WriteLine(topic);
}
