/*
 * Builds one MenuOptions entry per MenuOptionType value over a single shared byte buffer, then
 * sends whole-set operations out to them. The constructor fills an array indexed by each enum
 * value's integer and then resets every entry for BaseModelType.EP. Afterwards, Clear and
 * SetBaseModel only forward their model argument to each entry in array order. Every entry
 * receives the same array reference, so all of their writes land in the one buffer the caller also
 * holds.
 */
using System;

namespace CylaTo.Data
{
    public class MenuOption
    {
        /// <summary>
        /// Kept only to hand to each entry. The array is passed by reference, so changes the
        /// entries make are visible to whoever supplied it.
        /// </summary>
        private byte[] _zalreMex;
        /// <summary>
        /// Indexed by the integer value of MenuOptionType, so items[(int)MenuOptionType.BEEP] is
        /// the BEEP entry. Callers reach an option through that cast rather than by searching.
        /// </summary>
        public MenuOptions[] items;

        public MenuOption(byte[] zalreMex)
        {
            _zalreMex = zalreMex;

            // The length is the count of enum values, so the values must run from zero without
            // gaps for every cast below to land inside the array. A value outside 0..Length-1
            // throws IndexOutOfRangeException at its assignment.
            items = new MenuOptions[Enum.GetValues(typeof(MenuOptionType)).Length];

            // Each entry is placed at its own enum value, so the order of these assignments does
            // not matter. Every enum value needs a line here, because Clear and SetBaseModel call
            // a method on each array element.
            items[Convert.ToInt32(MenuOptionType.MISSCALL)] = new MenuOptions(_zalreMex, MenuOptionType.MISSCALL);
            items[Convert.ToInt32(MenuOptionType.CONTCALL)] = new MenuOptions(_zalreMex, MenuOptionType.CONTCALL);
            items[Convert.ToInt32(MenuOptionType.STATCALL)] = new MenuOptions(_zalreMex, MenuOptionType.STATCALL);
            items[Convert.ToInt32(MenuOptionType.LONWK)] = new MenuOptions(_zalreMex, MenuOptionType.LONWK);
            items[Convert.ToInt32(MenuOptionType.PW)] = new MenuOptions(_zalreMex, MenuOptionType.PW);
            items[Convert.ToInt32(MenuOptionType.TXTONE)] = new MenuOptions(_zalreMex, MenuOptionType.TXTONE);
            items[Convert.ToInt32(MenuOptionType.RXTONE)] = new MenuOptions(_zalreMex, MenuOptionType.RXTONE);
            items[Convert.ToInt32(MenuOptionType.GROUP)] = new MenuOptions(_zalreMex, MenuOptionType.GROUP);
            items[Convert.ToInt32(MenuOptionType.BEEP)] = new MenuOptions(_zalreMex, MenuOptionType.BEEP);
            items[Convert.ToInt32(MenuOptionType.KYLK)] = new MenuOptions(_zalreMex, MenuOptionType.KYLK);
            items[Convert.ToInt32(MenuOptionType.SQ)] = new MenuOptions(_zalreMex, MenuOptionType.SQ);
            items[Convert.ToInt32(MenuOptionType.ASQ)] = new MenuOptions(_zalreMex, MenuOptionType.ASQ);
            items[Convert.ToInt32(MenuOptionType.SCAN)] = new MenuOptions(_zalreMex, MenuOptionType.SCAN);
            items[Convert.ToInt32(MenuOptionType.DTMF)] = new MenuOptions(_zalreMex, MenuOptionType.DTMF);
            items[Convert.ToInt32(MenuOptionType.VOX)] = new MenuOptions(_zalreMex, MenuOptionType.VOX);
            items[Convert.ToInt32(MenuOptionType.VOXLV)] = new MenuOptions(_zalreMex, MenuOptionType.VOXLV);
            items[Convert.ToInt32(MenuOptionType.VOXFB)] = new MenuOptions(_zalreMex, MenuOptionType.VOXFB);
            items[Convert.ToInt32(MenuOptionType.ATVOX)] = new MenuOptions(_zalreMex, MenuOptionType.ATVOX);
            items[Convert.ToInt32(MenuOptionType.PSCAN)] = new MenuOptions(_zalreMex, MenuOptionType.PSCAN);
            items[Convert.ToInt32(MenuOptionType.PSCANCH)] = new MenuOptions(_zalreMex, MenuOptionType.PSCANCH);
            items[Convert.ToInt32(MenuOptionType.PSC)] = new MenuOptions(_zalreMex, MenuOptionType.PSC);
            items[Convert.ToInt32(MenuOptionType.TK)] = new MenuOptions(_zalreMex, MenuOptionType.TK);
            items[Convert.ToInt32(MenuOptionType.PWORDSEL)] = new MenuOptions(_zalreMex, MenuOptionType.PWORDSEL);
            items[Convert.ToInt32(MenuOptionType.PWORD)] = new MenuOptions(_zalreMex, MenuOptionType.PWORD);
            items[Convert.ToInt32(MenuOptionType.LEDIND)] = new MenuOptions(_zalreMex, MenuOptionType.LEDIND);
            items[Convert.ToInt32(MenuOptionType.SCRM)] = new MenuOptions(_zalreMex, MenuOptionType.SCRM);
            items[Convert.ToInt32(MenuOptionType.MISSTATUS)] = new MenuOptions(_zalreMex, MenuOptionType.MISSTATUS);
            items[Convert.ToInt32(MenuOptionType.LISTDEL)] = new MenuOptions(_zalreMex, MenuOptionType.LISTDEL);
            items[Convert.ToInt32(MenuOptionType.EARPTT)] = new MenuOptions(_zalreMex, MenuOptionType.EARPTT);
            items[Convert.ToInt32(MenuOptionType.RESET)] = new MenuOptions(_zalreMex, MenuOptionType.RESET);
            items[Convert.ToInt32(MenuOptionType.VAR_ENC)] = new MenuOptions(_zalreMex, MenuOptionType.VAR_ENC);
            items[Convert.ToInt32(MenuOptionType.MAN_DOWN)] = new MenuOptions(_zalreMex, MenuOptionType.MAN_DOWN);
            items[Convert.ToInt32(MenuOptionType.WHISPER)] = new MenuOptions(_zalreMex, MenuOptionType.WHISPER);
            items[Convert.ToInt32(MenuOptionType.ROGER)] = new MenuOptions(_zalreMex, MenuOptionType.ROGER);
            items[Convert.ToInt32(MenuOptionType.SPK_EXT_MODE)] = new MenuOptions(_zalreMex, MenuOptionType.SPK_EXT_MODE);
            items[Convert.ToInt32(MenuOptionType.EAR_PHONE_MODE)] = new MenuOptions(_zalreMex, MenuOptionType.EAR_PHONE_MODE);
            items[Convert.ToInt32(MenuOptionType.LANGUAGE)] = new MenuOptions(_zalreMex, MenuOptionType.LANGUAGE);

            // Runs only after all entries exist, so each starts from the EP model's reset state.
            // Moving this call above the assignments would reach slots that are still null.
            Clear(BaseModelType.EP);
        }

        /// <summary>
        /// Resets each entry for the given model, visiting them by ascending enum value.
        /// </summary>
        public void Clear(BaseModelType baseModel)
        {
            foreach (MenuOptions menuItems in items)
            {
                menuItems.Clear(baseModel);
            }
        }

        /// <summary>
        /// Only forwards the model to each entry. Unlike Clear, it does not call the entries'
        /// Clear, so their stored bytes are left in place.
        /// </summary>
        public void SetBaseModel(BaseModelType baseModel)
        {
            foreach (MenuOptions menuItems in items)
            {
                menuItems.SetBaseModel(baseModel);
            }
        }
    }
}
