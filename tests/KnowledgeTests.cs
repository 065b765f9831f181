/*
 * Tests Knowledge's topics: a new instance lists exactly three, and the collection GetTopics
 * returned earlier still shows a topic added to TOPICS later.
 */
using System.Linq;
using Xunit;

public class KnowledgeTests {
    class TopicAdder : Knowledge {
        public void AddTopic(string topic) {
            TOPICS.Add(topic, new Boo.Lang.Hash());
        }
    }

    [Fact]
    public void GetTopicsGivesTheThreeTopics() {
        // Sorting first makes the check ignore the order the topics come back in.
        Assert.Equal(new[] { "Abandoned Stable", "Generic Village", "Magic" },
                     new Knowledge().GetTopics().Cast<string>().OrderBy(topic => topic));
    }

    [Fact]
    public void GetTopicsShowsATopicAddedAfterwards() {
        var knowledge = new TopicAdder();
        var topics = knowledge.GetTopics();
        knowledge.AddTopic("Ruins");
        Assert.Contains("Ruins", topics.Cast<string>());
    }
}
