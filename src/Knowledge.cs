/*
 * Builds two tables in the constructor: topic names, each mapped to an empty hash, and knowledge
 * entries, each mapping a subject to a list of faction, level and text triples. GetTopics exposes
 * only the topic names; the knowledge table is left for subclasses to read.
 */
using System.Collections;
using Boo.Lang;

[System.Serializable]
public class Knowledge : UnityEngine.MonoBehaviour {
    protected Hash TOPICS;
    protected Hash KNOWLEDGE;

    public Knowledge() {
        TOPICS = new Hash();
        TOPICS.Add("Generic Village", new Hash());
        TOPICS.Add("Magic", new Hash());
        TOPICS.Add("Abandoned Stable", new Hash());
        KNOWLEDGE = new Hash();
        // TOPIC:       [ [FACTION,            INFO_LEVEL, INFO],
        //                [FACTION,            INFO_LEVEL, INFO]]
        KNOWLEDGE.Add("great oak",
                      new List(new object[] {
                        new object[] {"oak nation",       3, "I hear it's a magic tree in the north."},
                        new object[] {"oak nation",       5, "It's a city in the north, built around a huge magical tree."},
                        new object[] {"oak nation",       7, "Great Oak is the capital of the nation ruled by the wizard-god Veles and the Velesian race he created."} }, true));
        // Each triple is an object array read by position (faction, level, text), so new entries
        // must keep that order.
        KNOWLEDGE.Add("baccatan liberation war",
                      new List(new object[] {
                        new object[] {"war",              3, "A fast war in the east backed by Mithrol against Baccata's rulers."},
                        new object[] {"war",              5, "A revolution won by Prince Dominic in the east by clever use of religion and foreign aid."} }, true));
    }
    
    /// <summary>
    /// Returns the table's key collection directly, so keys come in no fixed order.
    /// </summary>
    public ICollection GetTopics() {
        return TOPICS.Keys;
    }
    
    // Use this for initialization
    public void Start () {
    
    }
    
    // Update is called once per frame
    public void Update () {
    
    }
}
