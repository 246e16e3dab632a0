/*
 * Lists FuncionarioDroid entries with Apelido and Codigo in each row. A row is inflated once, and
 * afterwards its ViewHolderFuncionario is reused from Tag.
 */
using GourmetDroid.Assets.entitys;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using EntityDroid;

namespace GourmetDroid.Assets.adapters
{
    public class FuncionarioLA : BaseAdapter<FuncionarioDroid>
    {
        private List<FuncionarioDroid> lo;

        /// <summary>
        /// The users list is kept by reference, so Count and the indexer always read its current
        /// contents.
        /// </summary>
        public FuncionarioLA(List<FuncionarioDroid> users)
        {
            this.lo = users;
        }

        public override FuncionarioDroid this[int position]
        {
            get { return lo[position]; }
        }

        public override int Count
        {
            get { return lo.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.FuncionarioItensLayout, parent, false);

                TextView Name = view.FindViewById<TextView>(Resource.Id.Name);
                TextView Codigo = view.FindViewById<TextView>(Resource.Id.Codigo);

                view.Tag = new ViewHolderFuncionario()
                {
                    Name = Name,
                    Codigo = Codigo
                };
            }

            var holder = (ViewHolderFuncionario)view.Tag;
            // ToString converts Codigo whatever its type. A null Apelido or Codigo would throw
            // here.
            holder.Name.Text = lo[position].Apelido.ToString();
            holder.Codigo.Text = lo[position].Codigo.ToString();

            return view;
        }
    }
}
