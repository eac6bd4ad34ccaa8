/*
 * Plain data record holding a person's identifier, name, age and balance.
 */
namespace doubleClickSelector_case
{
    public class Person
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int Age { get; set; }
        public double Balance { get; set; }
    }
}
