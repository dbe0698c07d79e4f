/*
 * Holds one yes/no question with its answer and display flags. The copy constructor copies all six
 * fields. Only the two-argument constructor sets id, and it mirrors that value into origId.
 */
namespace VWall
{
    public class Condition
    {
        public Condition() { }

        public Condition(string question)
        {
            this.question = question;
        }

        public Condition(string question, int id)
        {
            this.question = question;
            this.id = id;
            this.origId = id;
        }

        public Condition(Condition orig)
        {
            question = orig.question;
            result = orig.result;
            questionDone = orig.questionDone;
            showInfoButton = orig.showInfoButton;
            id = orig.id;
            origId = orig.origId;
        }

        public string question = "";
        public bool result = false;
        public bool questionDone = false;
        public bool showInfoButton = false;
        public int id = 0;
        public int origId = 0;

        /// <summary>
        /// Read-only view of id; with no setter here, id changes only through the public field.
        /// </summary>
        public int Id
        {
            get
            {
                return id;
            }
        }
    }
}
