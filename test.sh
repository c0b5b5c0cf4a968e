#!/usr/bin/env bash
# Starts the page and checks that its RadTextBox1 holds the text that Page_Load sets.
text=$(grep -o 'Text = ".*"' src/Examples/AJAX/RadInput/SimpleResizing/Default.aspx.cs | sed "s/^Text = \"//;s/\"$//;s/'/\&#39;/g")
./run.sh > /dev/null 2>&1 & run=$!
for i in $(seq 30); do
    page=$(curl -sf http://127.0.0.1:8080/Examples/AJAX/RadInput/SimpleResizing/Default.aspx) && break
    sleep 1
done
kill $run
if [ -n "$text" ] && tr -d '\r\n' <<< "$page" | grep -qF "id=\"RadTextBox1\">$text</textarea>"; then
    echo "1 passed, 0 failed"
else
    echo "$page"; echo "0 passed, 1 failed"; exit 1
fi
