/*
 * Plain employee record with name, title, integer salary and an optional skills collection, plus a
 * one-line text form. The two constructors differ only in whether Skills is assigned.
 */
using System;
using System.Collections.ObjectModel;

namespace CSharpSamples_Mirolin.OOP
{
    class Employee
    {
        private String _Name;
        private String _Title;
        private int _Salary;
        private Collection<String> _Skills;

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public String Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        public int Salary
        {
            get { return _Salary; }
            set { _Salary = value; }
        }

        public Collection<String> Skills
        {
            get { return _Skills; }
            set { _Skills = value; }
        }

        /// <summary>
        /// Skills stays null here, so callers must check it before enumerating.
        /// </summary>
        public Employee(String name, String title, int salary)
        {
            Name = name;
            Title = title;
            Salary = salary;
        }

        public Employee(String name, String title, int salary,
        Collection<String> skills)
        {
            Name = name;
            Title = title;
            Salary = salary;
            Skills = skills;
        }

        public override string ToString()
        {
            // E.g. Ann, Clerk, 500 gives "Ann  Clerk  ($500) ", with two spaces between parts and
            // a trailing space.
            return String.Format("{0}  {1}  (${2}) ",
            Name, Title, Salary);
        }
    }
}
