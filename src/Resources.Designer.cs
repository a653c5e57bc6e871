namespace inst.Properties
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("inst.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static System.Drawing.Bitmap GetBitmap(string name)
        {
            object obj = ResourceManager.GetObject(name, resourceCulture);
            return (System.Drawing.Bitmap)obj;
        }

        internal static System.Drawing.Bitmap er0 { get { return GetBitmap("er0"); } }
        internal static System.Drawing.Bitmap er1 { get { return GetBitmap("er1"); } }
        internal static System.Drawing.Bitmap er10 { get { return GetBitmap("er10"); } }
        internal static System.Drawing.Bitmap er100 { get { return GetBitmap("er100"); } }
        internal static System.Drawing.Bitmap er101 { get { return GetBitmap("er101"); } }
        internal static System.Drawing.Bitmap er102 { get { return GetBitmap("er102"); } }
        internal static System.Drawing.Bitmap er103 { get { return GetBitmap("er103"); } }
        internal static System.Drawing.Bitmap er104 { get { return GetBitmap("er104"); } }
        internal static System.Drawing.Bitmap er105 { get { return GetBitmap("er105"); } }
        internal static System.Drawing.Bitmap er106 { get { return GetBitmap("er106"); } }
        internal static System.Drawing.Bitmap er107 { get { return GetBitmap("er107"); } }
        internal static System.Drawing.Bitmap er108 { get { return GetBitmap("er108"); } }
        internal static System.Drawing.Bitmap er109 { get { return GetBitmap("er109"); } }
        internal static System.Drawing.Bitmap er11 { get { return GetBitmap("er11"); } }
        internal static System.Drawing.Bitmap er110 { get { return GetBitmap("er110"); } }
        internal static System.Drawing.Bitmap er111 { get { return GetBitmap("er111"); } }
        internal static System.Drawing.Bitmap er112 { get { return GetBitmap("er112"); } }
        internal static System.Drawing.Bitmap er113 { get { return GetBitmap("er113"); } }
        internal static System.Drawing.Bitmap er114 { get { return GetBitmap("er114"); } }
        internal static System.Drawing.Bitmap er115 { get { return GetBitmap("er115"); } }
        internal static System.Drawing.Bitmap er116 { get { return GetBitmap("er116"); } }
        internal static System.Drawing.Bitmap er117 { get { return GetBitmap("er117"); } }
        internal static System.Drawing.Bitmap er118 { get { return GetBitmap("er118"); } }
        internal static System.Drawing.Bitmap er119 { get { return GetBitmap("er119"); } }
        internal static System.Drawing.Bitmap er12 { get { return GetBitmap("er12"); } }
        internal static System.Drawing.Bitmap er13 { get { return GetBitmap("er13"); } }
        internal static System.Drawing.Bitmap er14 { get { return GetBitmap("er14"); } }
        internal static System.Drawing.Bitmap er15 { get { return GetBitmap("er15"); } }
        internal static System.Drawing.Bitmap er16 { get { return GetBitmap("er16"); } }
        internal static System.Drawing.Bitmap er17 { get { return GetBitmap("er17"); } }
        internal static System.Drawing.Bitmap er18 { get { return GetBitmap("er18"); } }
        internal static System.Drawing.Bitmap er19 { get { return GetBitmap("er19"); } }
        internal static System.Drawing.Bitmap er2 { get { return GetBitmap("er2"); } }
        internal static System.Drawing.Bitmap er20 { get { return GetBitmap("er20"); } }
        internal static System.Drawing.Bitmap er21 { get { return GetBitmap("er21"); } }
        internal static System.Drawing.Bitmap er22 { get { return GetBitmap("er22"); } }
        internal static System.Drawing.Bitmap er23 { get { return GetBitmap("er23"); } }
        internal static System.Drawing.Bitmap er24 { get { return GetBitmap("er24"); } }
        internal static System.Drawing.Bitmap er25 { get { return GetBitmap("er25"); } }
        internal static System.Drawing.Bitmap er26 { get { return GetBitmap("er26"); } }
        internal static System.Drawing.Bitmap er27 { get { return GetBitmap("er27"); } }
        internal static System.Drawing.Bitmap er28 { get { return GetBitmap("er28"); } }
        internal static System.Drawing.Bitmap er29 { get { return GetBitmap("er29"); } }
        internal static System.Drawing.Bitmap er3 { get { return GetBitmap("er3"); } }
        internal static System.Drawing.Bitmap er30 { get { return GetBitmap("er30"); } }
        internal static System.Drawing.Bitmap er31 { get { return GetBitmap("er31"); } }
        internal static System.Drawing.Bitmap er32 { get { return GetBitmap("er32"); } }
        internal static System.Drawing.Bitmap er33 { get { return GetBitmap("er33"); } }
        internal static System.Drawing.Bitmap er34 { get { return GetBitmap("er34"); } }
        internal static System.Drawing.Bitmap er35 { get { return GetBitmap("er35"); } }
        internal static System.Drawing.Bitmap er36 { get { return GetBitmap("er36"); } }
        internal static System.Drawing.Bitmap er37 { get { return GetBitmap("er37"); } }
        internal static System.Drawing.Bitmap er38 { get { return GetBitmap("er38"); } }
        internal static System.Drawing.Bitmap er39 { get { return GetBitmap("er39"); } }
        internal static System.Drawing.Bitmap er4 { get { return GetBitmap("er4"); } }
        internal static System.Drawing.Bitmap er40 { get { return GetBitmap("er40"); } }
        internal static System.Drawing.Bitmap er41 { get { return GetBitmap("er41"); } }
        internal static System.Drawing.Bitmap er42 { get { return GetBitmap("er42"); } }
        internal static System.Drawing.Bitmap er43 { get { return GetBitmap("er43"); } }
        internal static System.Drawing.Bitmap er44 { get { return GetBitmap("er44"); } }
        internal static System.Drawing.Bitmap er45 { get { return GetBitmap("er45"); } }
        internal static System.Drawing.Bitmap er46 { get { return GetBitmap("er46"); } }
        internal static System.Drawing.Bitmap er47 { get { return GetBitmap("er47"); } }
        internal static System.Drawing.Bitmap er48 { get { return GetBitmap("er48"); } }
        internal static System.Drawing.Bitmap er49 { get { return GetBitmap("er49"); } }
        internal static System.Drawing.Bitmap er5 { get { return GetBitmap("er5"); } }
        internal static System.Drawing.Bitmap er50 { get { return GetBitmap("er50"); } }
        internal static System.Drawing.Bitmap er51 { get { return GetBitmap("er51"); } }
        internal static System.Drawing.Bitmap er52 { get { return GetBitmap("er52"); } }
        internal static System.Drawing.Bitmap er53 { get { return GetBitmap("er53"); } }
        internal static System.Drawing.Bitmap er54 { get { return GetBitmap("er54"); } }
        internal static System.Drawing.Bitmap er55 { get { return GetBitmap("er55"); } }
        internal static System.Drawing.Bitmap er56 { get { return GetBitmap("er56"); } }
        internal static System.Drawing.Bitmap er57 { get { return GetBitmap("er57"); } }
        internal static System.Drawing.Bitmap er58 { get { return GetBitmap("er58"); } }
        internal static System.Drawing.Bitmap er59 { get { return GetBitmap("er59"); } }
        internal static System.Drawing.Bitmap er6 { get { return GetBitmap("er6"); } }
        internal static System.Drawing.Bitmap er60 { get { return GetBitmap("er60"); } }
        internal static System.Drawing.Bitmap er61 { get { return GetBitmap("er61"); } }
        internal static System.Drawing.Bitmap er62 { get { return GetBitmap("er62"); } }
        internal static System.Drawing.Bitmap er63 { get { return GetBitmap("er63"); } }
        internal static System.Drawing.Bitmap er64 { get { return GetBitmap("er64"); } }
        internal static System.Drawing.Bitmap er65 { get { return GetBitmap("er65"); } }
        internal static System.Drawing.Bitmap er66 { get { return GetBitmap("er66"); } }
        internal static System.Drawing.Bitmap er67 { get { return GetBitmap("er67"); } }
        internal static System.Drawing.Bitmap er68 { get { return GetBitmap("er68"); } }
        internal static System.Drawing.Bitmap er69 { get { return GetBitmap("er69"); } }
        internal static System.Drawing.Bitmap er7 { get { return GetBitmap("er7"); } }
        internal static System.Drawing.Bitmap er70 { get { return GetBitmap("er70"); } }
        internal static System.Drawing.Bitmap er71 { get { return GetBitmap("er71"); } }
        internal static System.Drawing.Bitmap er72 { get { return GetBitmap("er72"); } }
        internal static System.Drawing.Bitmap er73 { get { return GetBitmap("er73"); } }
        internal static System.Drawing.Bitmap er74 { get { return GetBitmap("er74"); } }
        internal static System.Drawing.Bitmap er75 { get { return GetBitmap("er75"); } }
        internal static System.Drawing.Bitmap er76 { get { return GetBitmap("er76"); } }
        internal static System.Drawing.Bitmap er77 { get { return GetBitmap("er77"); } }
        internal static System.Drawing.Bitmap er78 { get { return GetBitmap("er78"); } }
        internal static System.Drawing.Bitmap er79 { get { return GetBitmap("er79"); } }
        internal static System.Drawing.Bitmap er8 { get { return GetBitmap("er8"); } }
        internal static System.Drawing.Bitmap er80 { get { return GetBitmap("er80"); } }
        internal static System.Drawing.Bitmap er81 { get { return GetBitmap("er81"); } }
        internal static System.Drawing.Bitmap er82 { get { return GetBitmap("er82"); } }
        internal static System.Drawing.Bitmap er83 { get { return GetBitmap("er83"); } }
        internal static System.Drawing.Bitmap er84 { get { return GetBitmap("er84"); } }
        internal static System.Drawing.Bitmap er85 { get { return GetBitmap("er85"); } }
        internal static System.Drawing.Bitmap er86 { get { return GetBitmap("er86"); } }
        internal static System.Drawing.Bitmap er87 { get { return GetBitmap("er87"); } }
        internal static System.Drawing.Bitmap er88 { get { return GetBitmap("er88"); } }
        internal static System.Drawing.Bitmap er89 { get { return GetBitmap("er89"); } }
        internal static System.Drawing.Bitmap er9 { get { return GetBitmap("er9"); } }
        internal static System.Drawing.Bitmap er90 { get { return GetBitmap("er90"); } }
        internal static System.Drawing.Bitmap er91 { get { return GetBitmap("er91"); } }
        internal static System.Drawing.Bitmap er92 { get { return GetBitmap("er92"); } }
        internal static System.Drawing.Bitmap er93 { get { return GetBitmap("er93"); } }
        internal static System.Drawing.Bitmap er94 { get { return GetBitmap("er94"); } }
        internal static System.Drawing.Bitmap er95 { get { return GetBitmap("er95"); } }
        internal static System.Drawing.Bitmap er96 { get { return GetBitmap("er96"); } }
        internal static System.Drawing.Bitmap er97 { get { return GetBitmap("er97"); } }
        internal static System.Drawing.Bitmap er98 { get { return GetBitmap("er98"); } }
        internal static System.Drawing.Bitmap er99 { get { return GetBitmap("er99"); } }

        internal static System.Drawing.Bitmap ICON { get { return GetBitmap("ICON"); } }

        internal static System.Drawing.Bitmap ld0 { get { return GetBitmap("ld0"); } }
        internal static System.Drawing.Bitmap ld1 { get { return GetBitmap("ld1"); } }
        internal static System.Drawing.Bitmap ld10 { get { return GetBitmap("ld10"); } }
        internal static System.Drawing.Bitmap ld100 { get { return GetBitmap("ld100"); } }
        internal static System.Drawing.Bitmap ld101 { get { return GetBitmap("ld101"); } }
        internal static System.Drawing.Bitmap ld102 { get { return GetBitmap("ld102"); } }
        internal static System.Drawing.Bitmap ld103 { get { return GetBitmap("ld103"); } }
        internal static System.Drawing.Bitmap ld104 { get { return GetBitmap("ld104"); } }
        internal static System.Drawing.Bitmap ld105 { get { return GetBitmap("ld105"); } }
        internal static System.Drawing.Bitmap ld106 { get { return GetBitmap("ld106"); } }
        internal static System.Drawing.Bitmap ld107 { get { return GetBitmap("ld107"); } }
        internal static System.Drawing.Bitmap ld108 { get { return GetBitmap("ld108"); } }
        internal static System.Drawing.Bitmap ld109 { get { return GetBitmap("ld109"); } }
        internal static System.Drawing.Bitmap ld11 { get { return GetBitmap("ld11"); } }
        internal static System.Drawing.Bitmap ld110 { get { return GetBitmap("ld110"); } }
        internal static System.Drawing.Bitmap ld111 { get { return GetBitmap("ld111"); } }
        internal static System.Drawing.Bitmap ld112 { get { return GetBitmap("ld112"); } }
        internal static System.Drawing.Bitmap ld113 { get { return GetBitmap("ld113"); } }
        internal static System.Drawing.Bitmap ld114 { get { return GetBitmap("ld114"); } }
        internal static System.Drawing.Bitmap ld115 { get { return GetBitmap("ld115"); } }
        internal static System.Drawing.Bitmap ld116 { get { return GetBitmap("ld116"); } }
        internal static System.Drawing.Bitmap ld117 { get { return GetBitmap("ld117"); } }
        internal static System.Drawing.Bitmap ld118 { get { return GetBitmap("ld118"); } }
        internal static System.Drawing.Bitmap ld119 { get { return GetBitmap("ld119"); } }
        internal static System.Drawing.Bitmap ld12 { get { return GetBitmap("ld12"); } }
        internal static System.Drawing.Bitmap ld13 { get { return GetBitmap("ld13"); } }
        internal static System.Drawing.Bitmap ld14 { get { return GetBitmap("ld14"); } }
        internal static System.Drawing.Bitmap ld15 { get { return GetBitmap("ld15"); } }
        internal static System.Drawing.Bitmap ld16 { get { return GetBitmap("ld16"); } }
        internal static System.Drawing.Bitmap ld17 { get { return GetBitmap("ld17"); } }
        internal static System.Drawing.Bitmap ld18 { get { return GetBitmap("ld18"); } }
        internal static System.Drawing.Bitmap ld19 { get { return GetBitmap("ld19"); } }
        internal static System.Drawing.Bitmap ld2 { get { return GetBitmap("ld2"); } }
        internal static System.Drawing.Bitmap ld20 { get { return GetBitmap("ld20"); } }
        internal static System.Drawing.Bitmap ld21 { get { return GetBitmap("ld21"); } }
        internal static System.Drawing.Bitmap ld22 { get { return GetBitmap("ld22"); } }
        internal static System.Drawing.Bitmap ld23 { get { return GetBitmap("ld23"); } }
        internal static System.Drawing.Bitmap ld24 { get { return GetBitmap("ld24"); } }
        internal static System.Drawing.Bitmap ld25 { get { return GetBitmap("ld25"); } }
        internal static System.Drawing.Bitmap ld26 { get { return GetBitmap("ld26"); } }
        internal static System.Drawing.Bitmap ld27 { get { return GetBitmap("ld27"); } }
        internal static System.Drawing.Bitmap ld28 { get { return GetBitmap("ld28"); } }
        internal static System.Drawing.Bitmap ld29 { get { return GetBitmap("ld29"); } }
        internal static System.Drawing.Bitmap ld3 { get { return GetBitmap("ld3"); } }
        internal static System.Drawing.Bitmap ld30 { get { return GetBitmap("ld30"); } }
        internal static System.Drawing.Bitmap ld31 { get { return GetBitmap("ld31"); } }
        internal static System.Drawing.Bitmap ld32 { get { return GetBitmap("ld32"); } }
        internal static System.Drawing.Bitmap ld33 { get { return GetBitmap("ld33"); } }
        internal static System.Drawing.Bitmap ld34 { get { return GetBitmap("ld34"); } }
        internal static System.Drawing.Bitmap ld35 { get { return GetBitmap("ld35"); } }
        internal static System.Drawing.Bitmap ld36 { get { return GetBitmap("ld36"); } }
        internal static System.Drawing.Bitmap ld37 { get { return GetBitmap("ld37"); } }
        internal static System.Drawing.Bitmap ld38 { get { return GetBitmap("ld38"); } }
        internal static System.Drawing.Bitmap ld39 { get { return GetBitmap("ld39"); } }
        internal static System.Drawing.Bitmap ld4 { get { return GetBitmap("ld4"); } }
        internal static System.Drawing.Bitmap ld40 { get { return GetBitmap("ld40"); } }
        internal static System.Drawing.Bitmap ld41 { get { return GetBitmap("ld41"); } }
        internal static System.Drawing.Bitmap ld42 { get { return GetBitmap("ld42"); } }
        internal static System.Drawing.Bitmap ld43 { get { return GetBitmap("ld43"); } }
        internal static System.Drawing.Bitmap ld44 { get { return GetBitmap("ld44"); } }
        internal static System.Drawing.Bitmap ld45 { get { return GetBitmap("ld45"); } }
        internal static System.Drawing.Bitmap ld46 { get { return GetBitmap("ld46"); } }
        internal static System.Drawing.Bitmap ld47 { get { return GetBitmap("ld47"); } }
        internal static System.Drawing.Bitmap ld48 { get { return GetBitmap("ld48"); } }
        internal static System.Drawing.Bitmap ld49 { get { return GetBitmap("ld49"); } }
        internal static System.Drawing.Bitmap ld5 { get { return GetBitmap("ld5"); } }
        internal static System.Drawing.Bitmap ld50 { get { return GetBitmap("ld50"); } }
        internal static System.Drawing.Bitmap ld51 { get { return GetBitmap("ld51"); } }
        internal static System.Drawing.Bitmap ld52 { get { return GetBitmap("ld52"); } }
        internal static System.Drawing.Bitmap ld53 { get { return GetBitmap("ld53"); } }
        internal static System.Drawing.Bitmap ld54 { get { return GetBitmap("ld54"); } }
        internal static System.Drawing.Bitmap ld55 { get { return GetBitmap("ld55"); } }
        internal static System.Drawing.Bitmap ld56 { get { return GetBitmap("ld56"); } }
        internal static System.Drawing.Bitmap ld57 { get { return GetBitmap("ld57"); } }
        internal static System.Drawing.Bitmap ld58 { get { return GetBitmap("ld58"); } }
        internal static System.Drawing.Bitmap ld59 { get { return GetBitmap("ld59"); } }
        internal static System.Drawing.Bitmap ld6 { get { return GetBitmap("ld6"); } }
        internal static System.Drawing.Bitmap ld60 { get { return GetBitmap("ld60"); } }
        internal static System.Drawing.Bitmap ld61 { get { return GetBitmap("ld61"); } }
        internal static System.Drawing.Bitmap ld62 { get { return GetBitmap("ld62"); } }
        internal static System.Drawing.Bitmap ld63 { get { return GetBitmap("ld63"); } }
        internal static System.Drawing.Bitmap ld64 { get { return GetBitmap("ld64"); } }
        internal static System.Drawing.Bitmap ld65 { get { return GetBitmap("ld65"); } }
        internal static System.Drawing.Bitmap ld66 { get { return GetBitmap("ld66"); } }
        internal static System.Drawing.Bitmap ld67 { get { return GetBitmap("ld67"); } }
        internal static System.Drawing.Bitmap ld68 { get { return GetBitmap("ld68"); } }
        internal static System.Drawing.Bitmap ld69 { get { return GetBitmap("ld69"); } }
        internal static System.Drawing.Bitmap ld7 { get { return GetBitmap("ld7"); } }
        internal static System.Drawing.Bitmap ld70 { get { return GetBitmap("ld70"); } }
        internal static System.Drawing.Bitmap ld71 { get { return GetBitmap("ld71"); } }
        internal static System.Drawing.Bitmap ld72 { get { return GetBitmap("ld72"); } }
        internal static System.Drawing.Bitmap ld73 { get { return GetBitmap("ld73"); } }
        internal static System.Drawing.Bitmap ld74 { get { return GetBitmap("ld74"); } }
        internal static System.Drawing.Bitmap ld75 { get { return GetBitmap("ld75"); } }
        internal static System.Drawing.Bitmap ld76 { get { return GetBitmap("ld76"); } }
        internal static System.Drawing.Bitmap ld77 { get { return GetBitmap("ld77"); } }
        internal static System.Drawing.Bitmap ld78 { get { return GetBitmap("ld78"); } }
        internal static System.Drawing.Bitmap ld79 { get { return GetBitmap("ld79"); } }
        internal static System.Drawing.Bitmap ld8 { get { return GetBitmap("ld8"); } }
        internal static System.Drawing.Bitmap ld80 { get { return GetBitmap("ld80"); } }
        internal static System.Drawing.Bitmap ld81 { get { return GetBitmap("ld81"); } }
        internal static System.Drawing.Bitmap ld82 { get { return GetBitmap("ld82"); } }
        internal static System.Drawing.Bitmap ld83 { get { return GetBitmap("ld83"); } }
        internal static System.Drawing.Bitmap ld84 { get { return GetBitmap("ld84"); } }
        internal static System.Drawing.Bitmap ld85 { get { return GetBitmap("ld85"); } }
        internal static System.Drawing.Bitmap ld86 { get { return GetBitmap("ld86"); } }
        internal static System.Drawing.Bitmap ld87 { get { return GetBitmap("ld87"); } }
        internal static System.Drawing.Bitmap ld88 { get { return GetBitmap("ld88"); } }
        internal static System.Drawing.Bitmap ld89 { get { return GetBitmap("ld89"); } }
        internal static System.Drawing.Bitmap ld9 { get { return GetBitmap("ld9"); } }
        internal static System.Drawing.Bitmap ld90 { get { return GetBitmap("ld90"); } }
        internal static System.Drawing.Bitmap ld91 { get { return GetBitmap("ld91"); } }
        internal static System.Drawing.Bitmap ld92 { get { return GetBitmap("ld92"); } }
        internal static System.Drawing.Bitmap ld93 { get { return GetBitmap("ld93"); } }
        internal static System.Drawing.Bitmap ld94 { get { return GetBitmap("ld94"); } }
        internal static System.Drawing.Bitmap ld95 { get { return GetBitmap("ld95"); } }
        internal static System.Drawing.Bitmap ld96 { get { return GetBitmap("ld96"); } }
        internal static System.Drawing.Bitmap ld97 { get { return GetBitmap("ld97"); } }
        internal static System.Drawing.Bitmap ld98 { get { return GetBitmap("ld98"); } }
        internal static System.Drawing.Bitmap ld99 { get { return GetBitmap("ld99"); } }

        internal static byte[] package
        {
            get
            {
                object obj = ResourceManager.GetObject("package", resourceCulture);
                return (byte[])obj;
            }
        }
    }
}
