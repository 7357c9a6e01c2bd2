// Stand-in for Microsoft's User Interface Process Application Block, which no package registry
// serves: only the members this project calls. A view is a name here, not a form.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Microsoft.ApplicationBlocks.UIProcess
{
    public class State
    {
        private String _strNavigateValue;

        public String NavigateValue
        {
            get
            {
                return _strNavigateValue;
            }
            set
            {
                _strNavigateValue = value;
            }
        }
    }

    public class Navigator
    {
        private Dictionary<String, String> _objViews = new Dictionary<String, String>();
        private String _strCurrentView;

        // Reads the navigation entries: <entry navigateValue="..." view="..." /> under one root.
        public Navigator(String strEntriesFile)
        {
            foreach (XElement objEntry in XDocument.Load(strEntriesFile).Root.Elements("entry"))
            {
                _objViews.Add((String)objEntry.Attribute("navigateValue"), (String)objEntry.Attribute("view"));
            }
        }

        public String CurrentView
        {
            get
            {
                return _strCurrentView;
            }
        }

        public void Navigate(State objState)
        {
            String strView;
            if (!_objViews.TryGetValue(objState.NavigateValue, out strView))
            {
                throw new InvalidOperationException("No navigation entry for " + objState.NavigateValue);
            }
            _strCurrentView = strView;
        }
    }

    public abstract class ControllerBase
    {
        private Navigator _objNavigator;
        private State _objState = new State();

        protected ControllerBase(Navigator objNavigator)
        {
            _objNavigator = objNavigator;
        }

        public State State
        {
            get
            {
                return _objState;
            }
        }

        public void Navigate()
        {
            _objNavigator.Navigate(_objState);
        }
    }
}
