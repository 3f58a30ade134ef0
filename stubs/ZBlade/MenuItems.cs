// Stand-in for the ZBlade slide-out menu library: the menu entries.
using System;
using System.Collections.Generic;

namespace ZBlade
{
    /// <summary>An entry that raises onSelected when it is chosen.</summary>
    public class MenuItem
    {
        public MenuItem(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public event EventHandler onSelected;

        internal void Select()
        {
            if (onSelected != null)
            {
                onSelected(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>An entry that opens a level of its own entries.</summary>
    public class MenuItemTree : MenuItem
    {
        private int currentIndex;

        public MenuItemTree(string text, params MenuItem[] items)
            : base(text)
        {
            Items = new List<MenuItem>(items);
        }

        public List<MenuItem> Items { get; private set; }

        /// <summary>The highlighted entry. An index outside the list is ignored.</summary>
        public int CurrentIndex
        {
            get { return currentIndex; }
            set
            {
                if (value >= 0 && value < Items.Count)
                {
                    currentIndex = value;
                }
            }
        }
    }

    /// <summary>An entry that holds one of its choices, stepped with Left and Right.</summary>
    public class MenuChoiceItem : MenuItem
    {
        private int currentIndex;

        public MenuChoiceItem(string text, params string[] choices)
            : base(text)
        {
            Choices = choices;
        }

        public string[] Choices { get; private set; }

        /// <summary>The chosen entry. An index outside the choices is ignored.</summary>
        public int CurrentIndex
        {
            get { return currentIndex; }
            set
            {
                if (value >= 0 && value < Choices.Length)
                {
                    currentIndex = value;
                }
            }
        }

        public event EventHandler onChanged;

        /// <summary>Steps the choice by <paramref name="by"/>, wrapping at either end, and raises onChanged.</summary>
        internal void Step(int by)
        {
            currentIndex = (currentIndex + by + Choices.Length) % Choices.Length;
            if (onChanged != null)
            {
                onChanged(this, EventArgs.Empty);
            }
        }
    }
}
